/*
 * Concrete type that inherits every property of AbstractTimeSheet unchanged.
 */
namespace MappingStructure {
	using System;
	

	[System.Serializable()]
	public class TimeSheet : AbstractTimeSheet {
		
	}
}
