/*
 * Concrete type that inherits every property of AbstractDatabaseVersion unchanged.
 */
namespace MappingStructure {
	using System;
	

	[System.Serializable()]
	public class DatabaseVersion : AbstractDatabaseVersion {
		
	}
}
