/*
 * Holds one employee: personal details, salary, optional dates and type, audit fields, references
 * to a Designation and a Centre, and eleven untyped lists of related records. Every property is a
 * virtual pass-through to its private field, so the class stores values exactly as given and never
 * computes or validates anything. The XmlInclude and SoapInclude attributes name the same eleven
 * element types, one for each list, so XmlSerializer and SOAP-encoded serialization can recognize
 * the objects inside the untyped ILists; a new list property needs a matching pair of attributes.
 */
namespace MappingStructure {
	using System;
	using System.Collections;
	using System.Xml.Serialization;

	[Serializable]
	[XmlInclude(typeof(MappingStructure.EmployeeAttendanceDetails))]
	[XmlInclude(typeof(MappingStructure.EnquiryFollowUp))]
	[XmlInclude(typeof(MappingStructure.Salery_Details))]
	[XmlInclude(typeof(MappingStructure.OtherIncome))]
	[XmlInclude(typeof(MappingStructure.Addmission))]
	[XmlInclude(typeof(MappingStructure.Receipt))]
	[XmlInclude(typeof(MappingStructure.LectureRate))]
	[XmlInclude(typeof(MappingStructure.BatchShedule_Employee))]
	[XmlInclude(typeof(MappingStructure.Voucher))]
	[XmlInclude(typeof(MappingStructure.Users))]
	[XmlInclude(typeof(MappingStructure.LecturerAttendance))]
	[SoapInclude(typeof(MappingStructure.Addmission))]
	[SoapInclude(typeof(MappingStructure.Receipt))]
	[SoapInclude(typeof(MappingStructure.LectureRate))]
	[SoapInclude(typeof(MappingStructure.BatchShedule_Employee))]
	[SoapInclude(typeof(MappingStructure.Voucher))]
	[SoapInclude(typeof(MappingStructure.Users))]
	[SoapInclude(typeof(MappingStructure.EmployeeAttendanceDetails))]
	[SoapInclude(typeof(MappingStructure.EnquiryFollowUp))]
	[SoapInclude(typeof(MappingStructure.LecturerAttendance))]
	[SoapInclude(typeof(MappingStructure.Salery_Details))]
	[SoapInclude(typeof(MappingStructure.OtherIncome))]
	public class AbstractEmployee {
		private int emp_Id;
		private string name;
		private string address;
		private string contact_No;
		/// <summary>
		/// A plain double with no range check; nothing here ties it to the entries in the
		/// Salery_Details list.
		/// </summary>
		private double salary;
		private string eMail;
		/// <summary>
		/// The three dates and Type are Nullable so a missing value reads as null rather than
		/// DateTime.MinValue or 0; test HasValue before reading Value, which throws
		/// InvalidOperationException when empty.
		/// </summary>
		private Nullable<DateTime> dOB;
		private Nullable<DateTime> dOJ;
		private Nullable<DateTime> dOR;
		private Nullable<int> type;
		private int lastUpdated_By;
		private DateTime last_Updated_Date;
		/// <summary>
		/// None of the list fields is created by the constructor, so each reads null until a list
		/// is assigned.
		/// </summary>
		private IList voucher;
		private Designation designation;
		private IList employeeAttendanceDetails;
		private IList enquiryFollowUp;
		private IList lectureRate;
		private IList lecturerAttendance;
		private IList otherIncome;
		private IList salery_Details;
		private IList addmission;
		private IList receipt;
		private IList batchShedule_Employee;
		/// <summary>
		/// Holds its own Centre reference, which this class does not keep in step with the Centre
		/// of any linked Users record.
		/// </summary>
		private Centre centre;
		private IList users;
		public AbstractEmployee() {}
		public virtual int Emp_Id {
			get { return emp_Id; }
			set { emp_Id = value; }
		}

		public virtual string Name {
			get { return name; }
			set { name = value; }
		}

		public virtual string Address {
			get { return address; }
			set { address = value; }
		}

		public virtual string Contact_No {
			get { return contact_No; }
			set { contact_No = value; }
		}

		public virtual double Salary {
			get { return salary; }
			set { salary = value; }
		}

		public virtual string EMail {
			get { return eMail; }
			set { eMail = value; }
		}

		/// <summary>
		/// IsNullable makes SOAP-encoded output write a null date as an explicit nil element
		/// instead of leaving it out.
		/// </summary>
		[SoapElement(IsNullable = true)]
		public virtual Nullable<DateTime> DOB {
			get { return dOB; }
			set { dOB = value; }
		}

		[SoapElement(IsNullable = true)]
		public virtual Nullable<DateTime> DOJ {
			get { return dOJ; }
			set { dOJ = value; }
		}

		[SoapElement(IsNullable = true)]
		public virtual Nullable<DateTime> DOR {
			get { return dOR; }
			set { dOR = value; }
		}

		[SoapElement(IsNullable = true)]
		public virtual Nullable<int> Type {
			get { return type; }
			set { type = value; }
		}

		public virtual int LastUpdated_By {
			get { return lastUpdated_By; }
			set { lastUpdated_By = value; }
		}

		public virtual DateTime Last_Updated_Date {
			get { return last_Updated_Date; }
			set { last_Updated_Date = value; }
		}

		public virtual IList Voucher {
			get { return voucher; }
			set { voucher = value; }
		}

		public virtual Designation Designation {
			get { return designation; }
			set { designation = value; }
		}

		public virtual IList EmployeeAttendanceDetails {
			get { return employeeAttendanceDetails; }
			set { employeeAttendanceDetails = value; }
		}

		public virtual IList EnquiryFollowUp {
			get { return enquiryFollowUp; }
			set { enquiryFollowUp = value; }
		}

		public virtual IList LectureRate {
			get { return lectureRate; }
			set { lectureRate = value; }
		}

		public virtual IList LecturerAttendance {
			get { return lecturerAttendance; }
			set { lecturerAttendance = value; }
		}

		public virtual IList OtherIncome {
			get { return otherIncome; }
			set { otherIncome = value; }
		}

		public virtual IList Salery_Details {
			get { return salery_Details; }
			set { salery_Details = value; }
		}

		public virtual IList Addmission {
			get { return addmission; }
			set { addmission = value; }
		}

		public virtual IList Receipt {
			get { return receipt; }
			set { receipt = value; }
		}

		public virtual IList BatchShedule_Employee {
			get { return batchShedule_Employee; }
			set { batchShedule_Employee = value; }
		}

		public virtual Centre Centre {
			get { return centre; }
			set { centre = value; }
		}

		/// <summary>
		/// Users objects placed here are not linked back automatically; their own Employee property
		/// has to be set separately.
		/// </summary>
		public virtual IList Users {
			get { return users; }
			set { users = value; }
		}
	}
}
