/*
 * Holds one employee's line within an EmployeeAttendance: optional present and absent counts, in
 * and out times as strings, and references to the Employee and the parent EmployeeAttendance.
 * Properties store values exactly as given.
 */
namespace MappingStructure {
	using System;
	using System.Xml.Serialization;
	

	[System.Serializable()]
	public class AbstractEmployeeAttendanceDetails {
		private int empAttendanceDetail_Id;
		/// <summary>
		/// Present and Absent are separate nullable ints, and nothing ties one to the other. Null
		/// means not recorded rather than zero.
		/// </summary>
		private int? present;
		private int? absent;
		/// <summary>
		/// Times are plain strings, so no format is enforced and nothing checks that InTime comes
		/// before OutTime.
		/// </summary>
		private string inTime;
		private string outTime;
		private Employee employee;
		private EmployeeAttendance employeeAttendance;
		
		public virtual int EmpAttendanceDetail_Id {
			get {
				
				return this.empAttendanceDetail_Id;
				
			}
			set {
			
				this.empAttendanceDetail_Id = value;
				
			}
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual int? Present {
			get {
				
				return this.present;
				
			}
			set {
			
				this.present = value;
				
			}
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual int? Absent {
			get {
				
				return this.absent;
				
			}
			set {
			
				this.absent = value;
				
			}
		}
		
		public virtual string InTime {
			get {
				
				return this.inTime;
				
			}
			set {
			
				this.inTime = value;
				
			}
		}
		
		public virtual string OutTime {
			get {
				
				return this.outTime;
				
			}
			set {
			
				this.outTime = value;
				
			}
		}
		
		public virtual Employee Employee {
			get {
				
				return this.employee;
				
			}
			set {
			
				this.employee = value;
				
			}
		}
		
		public virtual EmployeeAttendance EmployeeAttendance {
			get {
				
				return this.employeeAttendance;
				
			}
			set {
			
				this.employeeAttendance = value;
				
			}
		}
		
	}
}
