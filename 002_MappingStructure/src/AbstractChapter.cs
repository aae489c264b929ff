/*
 * Stores a chapter with its name, audit fields, parent Subject and a list of TimeSheet entries;
 * TimeSheet is declared with XmlInclude and SoapInclude so the untyped list can be serialized.
 * Chapter derives from it unchanged.
 */
namespace MappingStructure {
	using System;
	using System.Collections;
	using System.Xml.Serialization;

	[Serializable]
	[XmlInclude(typeof(MappingStructure.TimeSheet))]
	[SoapInclude(typeof(MappingStructure.TimeSheet))]
	public class AbstractChapter {
		private int chapter_Id;
		private string chapter_Name;
		private int lastUpdated_By;
		/// <summary>
		/// Defaults to DateTime.MinValue until assigned, since nothing in the class sets it.
		/// </summary>
		private DateTime last_Updated_Date;
		private Subject subject;
		private IList timeSheet;
		public AbstractChapter() {}
		public virtual int Chapter_Id {
			get { return chapter_Id; }
			set { chapter_Id = value; }
		}

		public virtual string Chapter_Name {
			get { return chapter_Name; }
			set { chapter_Name = value; }
		}

		public virtual int LastUpdated_By {
			get { return lastUpdated_By; }
			set { lastUpdated_By = value; }
		}

		public virtual DateTime Last_Updated_Date {
			get { return last_Updated_Date; }
			set { last_Updated_Date = value; }
		}

		public virtual Subject Subject {
			get { return subject; }
			set { subject = value; }
		}

		public virtual IList TimeSheet {
			get { return timeSheet; }
			set { timeSheet = value; }
		}
	}
}
