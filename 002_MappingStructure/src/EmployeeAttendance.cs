/*
 * Concrete type that inherits every property of AbstractEmployeeAttendance unchanged.
 */
namespace MappingStructure {
	using System;
	

	[System.Serializable()]
	public class EmployeeAttendance : AbstractEmployeeAttendance {
		
	}
}
