/*
 * Concrete type that inherits every property of AbstractCourse unchanged.
 */
namespace MappingStructure {
	using System;
	

	[System.Serializable()]
	public class Course : AbstractCourse {
		
	}
}
