/*
 * Holds one financial year record: an id, the year as text, a status flag, audit fields, and an
 * untyped list of Course objects. Properties are virtual pass-throughs with no validation.
 */
namespace MappingStructure {
	using System;
	using System.Xml.Serialization;
	

	[System.Serializable()]
	[System.Xml.Serialization.SoapInclude(typeof(MappingStructure.Course))]
	[System.Xml.Serialization.XmlInclude(typeof(MappingStructure.Course))]
	public class AbstractFinancialYear {
		private int yearId;
		/// <summary>
		/// Year is a string, so no format or range is enforced, and sorting on it compares text
		/// rather than numbers.
		/// </summary>
		private string year;
		/// <summary>
		/// Status is a plain bool that defaults to false. Nothing here limits how many years have
		/// it set.
		/// </summary>
		private bool status;
		private int lastUpdated_By;
		private DateTime last_Updated_Date;
		private System.Collections.IList course;
		
		public virtual int YearId {
			get {
				
				return this.yearId;
				
			}
			set {
			
				this.yearId = value;
				
			}
		}
		
		public virtual string Year {
			get {
				
				return this.year;
				
			}
			set {
			
				this.year = value;
				
			}
		}
		
		public virtual bool Status {
			get {
				
				return this.status;
				
			}
			set {
			
				this.status = value;
				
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
		
		public virtual System.Collections.IList Course {
			get {
				
				return this.course;
				
			}
			set {
			
				this.course = value;
				
			}
		}
		
	}
}
