/*
 * Concrete type that inherits every property of AbstractEnquiry_Source unchanged.
 */
namespace MappingStructure {
	using System;
	

	[System.Serializable()]
	public class Enquiry_Source : AbstractEnquiry_Source {
		
	}
}
