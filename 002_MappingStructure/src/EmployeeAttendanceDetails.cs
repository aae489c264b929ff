/*
 * Concrete type that inherits every property of AbstractEmployeeAttendanceDetails unchanged.
 */
namespace MappingStructure {
	using System;
	

	[System.Serializable()]
	public class EmployeeAttendanceDetails : AbstractEmployeeAttendanceDetails {
		
	}
}
