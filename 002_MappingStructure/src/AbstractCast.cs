/*
 * Holds one cast record: an id, a name, the last updater's id and update time, and an untyped list
 * of Enquiry objects linked to it. Properties pass values straight to and from private fields.
 */
namespace MappingStructure {
	using System;
	using System.Xml.Serialization;
	

	[System.Serializable()]
	[System.Xml.Serialization.SoapInclude(typeof(MappingStructure.Enquiry))]
	[System.Xml.Serialization.XmlInclude(typeof(MappingStructure.Enquiry))]
	public class AbstractCast {
		private int cast_Id;
		private string castName;
		private int lastUpdated_By;
		private DateTime last_Updated_Date;
		/// <summary>
		/// Untyped IList that stays null until assigned. The Enquiry include attributes on the
		/// class let the XML and SOAP serializers recognize its elements.
		/// </summary>
		private System.Collections.IList enquiry;
		
		public virtual int Cast_Id {
			get {
				
				return this.cast_Id;
				
			}
			set {
			
				this.cast_Id = value;
				
			}
		}
		
		public virtual string CastName {
			get {
				
				return this.castName;
				
			}
			set {
			
				this.castName = value;
				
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
		
		public virtual System.Collections.IList Enquiry {
			get {
				
				return this.enquiry;
				
			}
			set {
			
				this.enquiry = value;
				
			}
		}
		
	}
}
