namespace MappingStructure {
	using System;
	using System.Xml.Serialization;
	

	/// <summary>
	/// Base batch schedule record. Its two untyped lists hold BatchShedule_Employee and
	/// Batch_Schedule_Details elements, each registered for XML and SOAP. Each include must name
	/// the exact element type.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.SoapInclude(typeof(MappingStructure.BatchShedule_Employee))]
	[System.Xml.Serialization.SoapInclude(typeof(MappingStructure.Batch_Schedule_Details))]
	[System.Xml.Serialization.XmlInclude(typeof(MappingStructure.BatchShedule_Employee))]
	[System.Xml.Serialization.XmlInclude(typeof(MappingStructure.Batch_Schedule_Details))]
	public class AbstractBatch_Schedule {
		private int batch_Schedule_ID;
		private string batchName;
		private int lastUpdated_By;
		private DateTime last_Updated_Date;
		private Batches batches;
		private System.Collections.IList batch_Schedule_Details;
		private System.Collections.IList batchShedule_Employee;
		
		public virtual int Batch_Schedule_ID {
			get {
				
				return this.batch_Schedule_ID;
				
			}
			set {
			
				this.batch_Schedule_ID = value;
				
			}
		}
		
		public virtual string BatchName {
			get {
				
				return this.batchName;
				
			}
			set {
			
				this.batchName = value;
				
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
		
		public virtual Batches Batches {
			get {
				
				return this.batches;
				
			}
			set {
			
				this.batches = value;
				
			}
		}
		
		public virtual System.Collections.IList Batch_Schedule_Details {
			get {
				
				return this.batch_Schedule_Details;
				
			}
			set {
			
				this.batch_Schedule_Details = value;
				
			}
		}
		
		/// <summary>
		/// Both lists are null until assigned. Nothing here creates them, so check for null before
		/// adding.
		/// </summary>
		public virtual System.Collections.IList BatchShedule_Employee {
			get {
				
				return this.batchShedule_Employee;
				
			}
			set {
			
				this.batchShedule_Employee = value;
				
			}
		}
		
	}
}
