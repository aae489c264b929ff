/*
 * Concrete type that inherits every property of AbstractRolePermission unchanged.
 */
namespace MappingStructure {
	using System;
	

	[System.Serializable()]
	public class RolePermission : AbstractRolePermission {
		
	}
}
