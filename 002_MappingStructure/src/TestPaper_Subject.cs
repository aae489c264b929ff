/*
 * Concrete type that inherits every property of AbstractTestPaper_Subject unchanged.
 */
namespace MappingStructure {
	using System;
	

	[System.Serializable()]
	public class TestPaper_Subject : AbstractTestPaper_Subject {
		
	}
}
