/*
 * Holds one course record: id, full and short names, duration text, start date, fee amount, a
 * closed flag, audit fields, a FinancialYear reference, and three untyped lists of Enquiry_Course,
 * HallTicket and Addmission objects. Every property is a virtual pass-through with no validation,
 * so any value, including negative fees or null names, is stored as given. Value-type fields left
 * unset hold their defaults: 0 for ids and fees, false for Closed, and DateTime.MinValue for the
 * dates.
 */
namespace MappingStructure {
	using System;
	using System.Xml.Serialization;
	

	/// <summary>
	/// Each include pairs with one of the three collection properties. This lets the XML and SOAP
	/// serializers recognize those element types, which a non-generic IList cannot declare.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.SoapInclude(typeof(MappingStructure.Addmission))]
	[System.Xml.Serialization.XmlInclude(typeof(MappingStructure.Enquiry_Course))]
	[System.Xml.Serialization.SoapInclude(typeof(MappingStructure.Enquiry_Course))]
	[System.Xml.Serialization.XmlInclude(typeof(MappingStructure.HallTicket))]
	[System.Xml.Serialization.SoapInclude(typeof(MappingStructure.HallTicket))]
	[System.Xml.Serialization.XmlInclude(typeof(MappingStructure.Addmission))]
	public class AbstractCourse {
		private int course_Id;
		private string courseName;
		private string course_Short_Name;
		/// <summary>
		/// Duration is free text, not a number or TimeSpan, so nothing here parses or checks it.
		/// </summary>
		private string duration;
		private DateTime start_Date;
		/// <summary>
		/// Fees are a double, so sums of amounts can carry binary rounding error; for example, 0.1
		/// + 0.2 gives 0.30000000000000004.
		/// </summary>
		private double course_Fees;
		private bool closed;
		private int lastUpdated_By;
		private DateTime last_Updated_Date;
		private System.Collections.IList enquiry_Course;
		private System.Collections.IList hallTicket;
		private System.Collections.IList addmission;
		/// <summary>
		/// FinancialYear keeps a list of Course objects, so a graph filled in on both sides
		/// contains a cycle.
		/// </summary>
		private FinancialYear financialYear;
		
		public virtual int Course_Id {
			get {
				
				return this.course_Id;
				
			}
			set {
			
				this.course_Id = value;
				
			}
		}
		
		public virtual string CourseName {
			get {
				
				return this.courseName;
				
			}
			set {
			
				this.courseName = value;
				
			}
		}
		
		public virtual string Course_Short_Name {
			get {
				
				return this.course_Short_Name;
				
			}
			set {
			
				this.course_Short_Name = value;
				
			}
		}
		
		public virtual string Duration {
			get {
				
				return this.duration;
				
			}
			set {
			
				this.duration = value;
				
			}
		}
		
		public virtual  DateTime Start_Date {
			get {
				
				return this.start_Date;
				
			}
			set {
			
				this.start_Date = value;
				
			}
		}
		
		public virtual double Course_Fees {
			get {
				
				return this.course_Fees;
				
			}
			set {
			
				this.course_Fees = value;
				
			}
		}
		
		public virtual bool Closed {
			get {
				
				return this.closed;
				
			}
			set {
			
				this.closed = value;
				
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
		
		public virtual System.Collections.IList Enquiry_Course {
			get {
				
				return this.enquiry_Course;
				
			}
			set {
			
				this.enquiry_Course = value;
				
			}
		}
		
		public virtual System.Collections.IList HallTicket {
			get {
				
				return this.hallTicket;
				
			}
			set {
			
				this.hallTicket = value;
				
			}
		}
		
		public virtual System.Collections.IList Addmission {
			get {
				
				return this.addmission;
				
			}
			set {
			
				this.addmission = value;
				
			}
		}
		
		public virtual FinancialYear FinancialYear {
			get {
				
				return this.financialYear;
				
			}
			set {
			
				this.financialYear = value;
				
			}
		}
		
	}
}
