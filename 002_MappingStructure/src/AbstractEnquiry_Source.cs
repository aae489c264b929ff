/*
 * Holds one enquiry source record: an id, a name, audit fields, a reference to another
 * Enquiry_Source, and an untyped list of Enquiry objects. Properties are virtual pass-throughs
 * with no checks.
 */
namespace MappingStructure {
	using System;
	using System.Xml.Serialization;
	

	[System.Serializable()]
	[System.Xml.Serialization.XmlInclude(typeof(MappingStructure.Enquiry))]
	[System.Xml.Serialization.SoapInclude(typeof(MappingStructure.Enquiry))]
	public class AbstractEnquiry_Source {
		private int source_Id;
		private string sourceName;
		private int lastUpdated_By;
		private DateTime last_Updated_Date;
		/// <summary>
		/// A field of the class's own concrete type, so sources can link to one another. Nothing
		/// stops a source pointing to itself, which would form a cycle for any serializer walking
		/// the graph.
		/// </summary>
		private Enquiry_Source enquiry_Source;
		private System.Collections.IList enquiry;
		
		public virtual int Source_Id {
			get {
				
				return this.source_Id;
				
			}
			set {
			
				this.source_Id = value;
				
			}
		}
		
		public virtual string SourceName {
			get {
				
				return this.sourceName;
				
			}
			set {
			
				this.sourceName = value;
				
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
		
		public virtual Enquiry_Source Enquiry_Source {
			get {
				
				return this.enquiry_Source;
				
			}
			set {
			
				this.enquiry_Source = value;
				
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
