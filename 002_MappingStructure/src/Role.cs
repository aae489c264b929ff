/*
 * Concrete role type, also the type of AbstractRole's own Role property.
 */
using System;
using System.Xml.Serialization;


namespace MappingStructure
{
	[Serializable]
	public  class Role : AbstractRole
	{
	}
}
