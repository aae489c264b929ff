/*
 * Concrete type that inherits every property of AbstractEnquiry unchanged.
 */
namespace MappingStructure {
	using System;
	

	[System.Serializable()]
	public class Enquiry : AbstractEnquiry {
		
	}
}
