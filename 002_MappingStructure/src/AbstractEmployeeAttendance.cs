/*
 * Holds one attendance record for a date: an id, the attendance date, audit fields, and an untyped
 * list of EmployeeAttendanceDetails objects. Each of those details points back to an
 * EmployeeAttendance. Properties are virtual pass-throughs with no validation.
 */
namespace MappingStructure {
	using System;
	using System.Xml.Serialization;
	

	[System.Serializable()]
	[System.Xml.Serialization.SoapInclude(typeof(MappingStructure.EmployeeAttendanceDetails))]
	[System.Xml.Serialization.XmlInclude(typeof(MappingStructure.EmployeeAttendanceDetails))]
	public class AbstractEmployeeAttendance {
		private int attendance_Id;
		/// <summary>
		/// DateTime keeps a time of day too, and nothing here strips it, so two records for the
		/// same day can still differ.
		/// </summary>
		private DateTime attendanceDate;
		private int lastUpdated_By;
		private DateTime last_Updated_Date;
		/// <summary>
		/// Non-generic IList that stays null until assigned. Since each detail refers back to its
		/// EmployeeAttendance, a fully linked graph holds a cycle.
		/// </summary>
		private System.Collections.IList employeeAttendanceDetails;
		
		public virtual int Attendance_Id {
			get {
				
				return this.attendance_Id;
				
			}
			set {
			
				this.attendance_Id = value;
				
			}
		}
		
		public virtual  DateTime AttendanceDate {
			get {
				
				return this.attendanceDate;
				
			}
			set {
			
				this.attendanceDate = value;
				
			}
		}
		
		public virtual int LastUpdated_By {
			get {
				
				return this.lastUpdated_By;
				
			}
			set {
			
				this.lastUpdated_By = value;
				
			}
		}
		
		public virtual  DateTime Last_Updated_Date {
			get {
				
				return this.last_Updated_Date;
				
			}
			set {
			
				this.last_Updated_Date = value;
				
			}
		}
		
		public virtual System.Collections.IList EmployeeAttendanceDetails {
			get {
				
				return this.employeeAttendanceDetails;
				
			}
			set {
			
				this.employeeAttendanceDetails = value;
				
			}
		}
		
	}
}
