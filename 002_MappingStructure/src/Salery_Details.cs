/*
 * Concrete type that inherits every property of AbstractSalery_Details unchanged.
 */
namespace MappingStructure {
	using System;
	

	[System.Serializable()]
	public class Salery_Details : AbstractSalery_Details {
		
	}
}
