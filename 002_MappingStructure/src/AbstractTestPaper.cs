using System;
using System.Xml.Serialization;


namespace MappingStructure
{
	/// <summary>
	/// Both child list types are named here so the XML and SOAP serializers can write the untyped
	/// TestPaper_Subject and TestResult lists.
	/// </summary>
	[Serializable, XmlInclude(typeof(TestPaper_Subject)), SoapInclude(typeof(TestPaper_Subject)), XmlInclude(typeof(TestResult)), SoapInclude(typeof(TestResult))]
	public class AbstractTestPaper
	{
		#region Private Members

		private int testPaper_Id;
		private string testName;
		/// <summary>
		/// DateTime is a value type, so an unloaded or new record holds DateTime.MinValue rather
		/// than null.
		/// </summary>
		private DateTime testDate;
		private int maxMarks;
		/// <summary>
		/// Nothing here keeps PassingMarks at or below MaxMarks, or either value above zero; any
		/// check must be made by the caller.
		/// </summary>
		private int passingMarks;
		/// <summary>
		/// Stores the updating user as a bare int rather than an object reference, so it is not
		/// followed when the object graph is loaded.
		/// </summary>
		private int lastUpdated_By;
		private DateTime last_Updated_Date;
		private Standard standard;
		private System.Collections.IList testPaper_Subject;
		private System.Collections.IList testResult;

		#endregion

		#region Public Members

		/// <summary>
		/// Gets or sets the virtual TestPaper_Id
		/// </summary>
		public virtual int TestPaper_Id {
			get { return testPaper_Id; }
			set{ testPaper_Id = value; }
		}

		/// <summary>
		/// Gets or sets the virtual TestName
		/// </summary>
		public virtual string TestName {
			get { return testName; }
			set{ testName = value; }
		}

		/// <summary>
		/// Gets or sets the virtual TestDate
		/// </summary>
		public virtual DateTime TestDate {
			get { return testDate; }
			set{ testDate = value; }
		}

		/// <summary>
		/// Gets or sets the virtual MaxMarks
		/// </summary>
		public virtual int MaxMarks {
			get { return maxMarks; }
			set{ maxMarks = value; }
		}

		/// <summary>
		/// Gets or sets the virtual PassingMarks
		/// </summary>
		public virtual int PassingMarks {
			get { return passingMarks; }
			set{ passingMarks = value; }
		}

		/// <summary>
		/// Gets or sets the virtual LastUpdated_By
		/// </summary>
		public virtual int LastUpdated_By {
			get { return lastUpdated_By; }
			set{ lastUpdated_By = value; }
		}

		/// <summary>
		/// Gets or sets the virtual Last_Updated_Date
		/// </summary>
		public virtual DateTime Last_Updated_Date {
			get { return last_Updated_Date; }
			set{ last_Updated_Date = value; }
		}

		/// <summary>
		/// Gets or sets the virtual Standard
		/// </summary>
		public virtual Standard Standard {
			get { return standard; }
			set{ standard = value; }
		}

		/// <summary>
		/// Gets or sets the virtual TestPaper_SubjectCollection
		/// </summary>
		public virtual System.Collections.IList TestPaper_Subject {
			// The property shares its name with the TestPaper_Subject type, so inside this class
			// that name means the property unless the type is qualified.
			get { return testPaper_Subject; }
			set{ testPaper_Subject = value; }
		}

		/// <summary>
		/// Gets or sets the virtual TestResultCollection
		/// </summary>
		public virtual System.Collections.IList TestResult {
			get { return testResult; }
			set{ testResult = value; }
		}

		#endregion

	}
}
