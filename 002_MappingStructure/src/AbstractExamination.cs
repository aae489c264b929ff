using System;
using System.Collections;
using System.Xml.Serialization;


namespace MappingStructure {
	/// <summary>
	/// HallTicket is named so the XML and SOAP serializers can write the untyped list of hall
	/// tickets.
	/// </summary>
	[Serializable, XmlInclude(typeof(HallTicket)), SoapInclude(typeof(HallTicket))]
	public class AbstractExamination
	{
		#region Private Members

		private int examination_Id;
		/// <summary>
		/// ExamDate is not nullable, so an exam with no date reads as DateTime.MinValue, not as
		/// missing.
		/// </summary>
		private DateTime examDate;
		private string notes;
		private int lastUpdated_By;
		private DateTime last_Updated_Date;
		private IList hallTicket;

		#endregion

		#region Public Members

		/// <summary>
		/// Gets or sets the virtual Examination_Id
		/// </summary>
		public virtual int Examination_Id {
			get { return examination_Id; }
			set{ examination_Id = value; }
		}

		/// <summary>
		/// Gets or sets the virtual ExamDate
		/// </summary>
		public virtual DateTime ExamDate {
			get { return examDate; }
			set{ examDate = value; }
		}

		/// <summary>
		/// Gets or sets the virtual Notes
		/// </summary>
		public virtual string Notes {
			get { return notes; }
			set{ notes = value; }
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
		/// Gets or sets the virtual HallTicketCollection
		/// </summary>
		public virtual IList HallTicket {
			// The list and its property share the HallTicket name with the element type, so code
			// in this class that needs the type must qualify it.
			get { return hallTicket; }
			set{ hallTicket = value; }
		}

		#endregion

	}
}
