/*
 * Records one attendance entry for an Employee on a date at a Centre, with optional total minutes,
 * rate and amount and a list of TimeSheet rows. The properties only store values; nothing here
 * computes Amount from TotalMin and Rate or checks that the three agree.
 */
namespace MappingStructure {
	using System;
	using System.Collections;
	using System.Xml.Serialization;

	[Serializable]
	[XmlInclude(typeof(MappingStructure.TimeSheet))]
	[SoapInclude(typeof(MappingStructure.TimeSheet))]
	public class AbstractLecturerAttendance {
		private int attendance_Id;
		private DateTime attendanceDate;
		/// <summary>
		/// The three Nullable fields read null until set, so a missing rate is distinguishable from
		/// a rate of 0.
		/// </summary>
		private Nullable<int> totalMin;
		private Nullable<double> amount;
		private Nullable<double> rate;
		private int lastUpdated_By;
		private DateTime last_Updated_Date;
		private Employee employee;
		/// <summary>
		/// Null until assigned; TimeSheet is listed in the include attributes so serializers can
		/// handle its items.
		/// </summary>
		private IList timeSheet;
		private Centre centre;
		public AbstractLecturerAttendance() {}
		public virtual int Attendance_Id {
			get { return attendance_Id; }
			set { attendance_Id = value; }
		}

		public virtual DateTime AttendanceDate {
			get { return attendanceDate; }
			set { attendanceDate = value; }
		}

		[SoapElement(IsNullable = true)]
		public virtual Nullable<int> TotalMin {
			get { return totalMin; }
			set { totalMin = value; }
		}

		[SoapElement(IsNullable = true)]
		public virtual Nullable<double> Amount {
			get { return amount; }
			set { amount = value; }
		}

		[SoapElement(IsNullable = true)]
		public virtual Nullable<double> Rate {
			get { return rate; }
			set { rate = value; }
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

		public virtual IList TimeSheet {
			get { return timeSheet; }
			set { timeSheet = value; }
		}

		public virtual Centre Centre {
			get { return centre; }
			set { centre = value; }
		}
	}
}
