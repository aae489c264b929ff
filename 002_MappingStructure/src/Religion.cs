/*
 * Concrete religion type; its name, audit fields and enquiry list come from AbstractReligion.
 */
using System;
using System.Xml.Serialization;


namespace MappingStructure
{
	[Serializable]
	public  class Religion : AbstractReligion
	{
	}
}
