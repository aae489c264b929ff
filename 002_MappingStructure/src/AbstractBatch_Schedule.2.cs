/*
 * Adds a batch name and an untyped list of BatchShedule_Employee objects to the partial class
 * AbstractBatch_Schedule, each exposed through a virtual pass-through property.
 */
namespace MappingStructure {
	using System;
	using System.Xml.Serialization;
	

	[System.Xml.Serialization.SoapInclude(typeof(MappingStructure.BatchShedule_Employee))]
	[System.Xml.Serialization.XmlInclude(typeof(MappingStructure.BatchShedule_Employee))]
	public partial class AbstractBatch_Schedule {
		private string batchName;
		/// <summary>
		/// Non-generic IList that stays null until assigned. The include attributes above let
		/// serializers recognize its BatchShedule_Employee elements.
		/// </summary>
		private System.Collections.IList batchShedule_Employee;
		
		public virtual string BatchName {
			get {
				
				return this.batchName;
				
			}
			set {
			
				this.batchName = value;
				
			}
		}
		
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
