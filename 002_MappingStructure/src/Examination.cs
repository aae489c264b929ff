/*
 * Concrete examination type; all state comes from AbstractExamination, and it repeats
 * [Serializable] because that attribute is not inherited.
 */
using System;
using System.Xml.Serialization;


namespace MappingStructure
{
	[Serializable]
	public  class Examination : AbstractExamination
	{
	}
}
