/*
 * Records one follow-up on an Enquiry: a required due date, an optional actual date, remarks, the
 * responsible Employee and Centre, and audit fields, all stored as plain fields behind virtual
 * properties.
 */
namespace MappingStructure {
	using System;
	using System.Xml.Serialization;

	[Serializable]
	public class AbstractEnquiryFollowUp {
		private int followUpId;
		/// <summary>
		/// A non-nullable DateTime, so an unset due date reads as DateTime.MinValue rather than
		/// null.
		/// </summary>
		private DateTime followupDueDate;
		/// <summary>
		/// Stays null until a date is assigned; the SoapElement(IsNullable) attribute on its
		/// property keeps that null visible as nil in SOAP-encoded output.
		/// </summary>
		private Nullable<DateTime> followUpDate;
		private string remarks;
		private int lastUpdated_By;
		private DateTime last_Updated_Date;
		private Employee employee;
		private Enquiry enquiry;
		private Centre centre;
		public AbstractEnquiryFollowUp() {}
		public virtual int FollowUpId {
			get { return followUpId; }
			set { followUpId = value; }
		}

		public virtual DateTime FollowupDueDate {
			get { return followupDueDate; }
			set { followupDueDate = value; }
		}

		[SoapElement(IsNullable = true)]
		public virtual Nullable<DateTime> FollowUpDate {
			get { return followUpDate; }
			set { followUpDate = value; }
		}

		public virtual string Remarks {
			get { return remarks; }
			set { remarks = value; }
		}

		public virtual int LastUpdated_By {
			get { return lastUpdated_By; }
			set { lastUpdated_By = value; }
		}

		public virtual DateTime Last_Updated_Date {
			get { return last_Updated_Date; }
			set { last_Updated_Date = value; }
		}

		public virtual Employee Employee {
			get { return employee; }
			set { employee = value; }
		}

		public virtual Enquiry Enquiry {
			get { return enquiry; }
			set { enquiry = value; }
		}

		public virtual Centre Centre {
			get { return centre; }
			set { centre = value; }
		}
	}
}
