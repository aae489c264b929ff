/*
 * Concrete type that inherits every property of AbstractCOMAlertConfiguration unchanged.
 */
namespace MappingStructure {
	using System;
	

	[System.Serializable()]
	public class COMAlertConfiguration : AbstractCOMAlertConfiguration {
		
	}
}
