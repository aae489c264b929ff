/*
 * Holds a database id and a version string as a serializable record, with virtual pass-through
 * properties and no checks on either value.
 */
namespace MappingStructure {
	using System;
	

	[System.Serializable()]
	public class AbstractDatabaseVersion {
		private int databaseId;
		private string databaseVersion;
		
		public virtual int DatabaseId {
			get {
				
				return this.databaseId;
				
			}
			set {
			
				this.databaseId = value;
				
			}
		}
		
		public virtual string DatabaseVersion {
			get {
				
				return this.databaseVersion;
				
			}
			set {
			
				this.databaseVersion = value;
				
			}
		}
		
	}
}
