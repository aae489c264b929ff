/*
 * Holds one batch record: a time string, a student limit, the owning Centre and three untyped
 * lists of time sheets, admissions and schedules. The include attributes name the element types of
 * those lists so XmlSerializer and SOAP-encoded serialization can write and read them. Properties
 * are virtual plain accessors with no validation.
 */
namespace MappingStructure {
	using System;
	using System.Collections;
	using System.Xml.Serialization;

	[Serializable]
	[XmlInclude(typeof(MappingStructure.TimeSheet))]
	[XmlInclude(typeof(MappingStructure.Addmission))]
	[XmlInclude(typeof(MappingStructure.Batch_Schedule))]
	[SoapInclude(typeof(MappingStructure.Addmission))]
	[SoapInclude(typeof(MappingStructure.Batch_Schedule))]
	[SoapInclude(typeof(MappingStructure.TimeSheet))]
	public class AbstractBatches {
		private int batch_Id;
		/// <summary>
		/// Kept as free text, so no time format is parsed or checked here.
		/// </summary>
		private string batchTime;
		/// <summary>
		/// Not compared with the number of items in the Addmission list anywhere in this class.
		/// </summary>
		private int max_Students;
		private int lastUpdated_By;
		private DateTime last_Updated_Date;
		private IList timeSheet;
		private IList addmission;
		private IList batch_Schedule;
		private Centre centre;
		public AbstractBatches() {}
		public virtual int Batch_Id {
			get { return batch_Id; }
			set { batch_Id = value; }
		}

		public virtual string BatchTime {
			get { return batchTime; }
			set { batchTime = value; }
		}

		public virtual int Max_Students {
			get { return max_Students; }
			set { max_Students = value; }
		}

		public virtual int LastUpdated_By {
			get { return lastUpdated_By; }
			set { lastUpdated_By = value; }
		}

		public virtual DateTime Last_Updated_Date {
			get { return last_Updated_Date; }
			set { last_Updated_Date = value; }
		}

		public virtual IList TimeSheet {
			get { return timeSheet; }
			set { timeSheet = value; }
		}

		public virtual IList Addmission {
			get { return addmission; }
			set { addmission = value; }
		}

		public virtual IList Batch_Schedule {
			get { return batch_Schedule; }
			set { batch_Schedule = value; }
		}

		public virtual Centre Centre {
			get { return centre; }
			set { centre = value; }
		}
	}
}
