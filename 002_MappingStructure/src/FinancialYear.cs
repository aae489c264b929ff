/*
 * Concrete type that inherits every property of AbstractFinancialYear unchanged.
 */
namespace MappingStructure {
	using System;
	

	[System.Serializable()]
	public class FinancialYear : AbstractFinancialYear {
		
	}
}
