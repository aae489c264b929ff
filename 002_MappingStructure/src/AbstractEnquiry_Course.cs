/*
 * Joins one Enquiry to one Course under its own detail id, with the usual audit fields;
 * Enquiry_Course derives from it without adding members.
 */
namespace MappingStructure {
	using System;
	using System.Xml.Serialization;

	[Serializable]
	public class AbstractEnquiry_Course {
		private int enq_Details_Id;
		private int lastUpdated_By;
		private DateTime last_Updated_Date;
		/// <summary>
		/// Both references start null and the class accepts any pairing, including a repeat of an
		/// existing link.
		/// </summary>
		private Course course;
		private Enquiry enquiry;
		public AbstractEnquiry_Course() {}
		public virtual int Enq_Details_Id {
			get { return enq_Details_Id; }
			set { enq_Details_Id = value; }
		}

		public virtual int LastUpdated_By {
			get { return lastUpdated_By; }
			set { lastUpdated_By = value; }
		}

		public virtual DateTime Last_Updated_Date {
			get { return last_Updated_Date; }
			set { last_Updated_Date = value; }
		}

		public virtual Course Course {
			get { return course; }
			set { course = value; }
		}

		public virtual Enquiry Enquiry {
			get { return enquiry; }
			set { enquiry = value; }
		}
	}
}
