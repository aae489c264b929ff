/*
 * Holds a subject under a Standard, with its name, audit fields and three untyped lists of
 * chapters, time sheets and test-paper links. The include attributes name Chapter, TimeSheet and
 * TestPaper_Subject so XmlSerializer and SOAP-encoded serialization can handle items in those
 * lists, and Subject derives from it without adding members.
 */
namespace MappingStructure {
	using System;
	using System.Collections;
	using System.Xml.Serialization;

	[Serializable]
	[XmlInclude(typeof(MappingStructure.Chapter))]
	[XmlInclude(typeof(MappingStructure.TestPaper_Subject))]
	[SoapInclude(typeof(MappingStructure.Chapter))]
	[SoapInclude(typeof(MappingStructure.TimeSheet))]
	[XmlInclude(typeof(MappingStructure.TimeSheet))]
	[SoapInclude(typeof(MappingStructure.TestPaper_Subject))]
	public class AbstractSubject {
		private int subject_Id;
		private string subject_Name;
		private int lastUpdated_By;
		private DateTime last_Updated_Date;
		/// <summary>
		/// None of the lists is created here, and adding a Chapter to this list does not set that
		/// Chapter's Subject reference.
		/// </summary>
		private IList chapter;
		private Standard standard;
		private IList timeSheet;
		private IList testPaper_Subject;
		public AbstractSubject() {}
		public virtual int Subject_Id {
			get { return subject_Id; }
			set { subject_Id = value; }
		}

		public virtual string Subject_Name {
			get { return subject_Name; }
			set { subject_Name = value; }
		}

		public virtual int LastUpdated_By {
			get { return lastUpdated_By; }
			set { lastUpdated_By = value; }
		}

		public virtual DateTime Last_Updated_Date {
			get { return last_Updated_Date; }
			set { last_Updated_Date = value; }
		}

		public virtual IList Chapter {
			get { return chapter; }
			set { chapter = value; }
		}

		public virtual Standard Standard {
			get { return standard; }
			set { standard = value; }
		}

		public virtual IList TimeSheet {
			get { return timeSheet; }
			set { timeSheet = value; }
		}

		public virtual IList TestPaper_Subject {
			get { return testPaper_Subject; }
			set { testPaper_Subject = value; }
		}
	}
}
