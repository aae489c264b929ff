/*
 * Concrete type that inherits every property of AbstractCast unchanged.
 */
namespace MappingStructure {
	using System;
	

	[System.Serializable()]
	public class Cast : AbstractCast {
		
	}
}
