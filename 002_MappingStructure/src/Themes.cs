/*
 * Concrete theme type; its colours, fonts and nullable font sizes come from AbstractThemes.
 */
using System;
using System.Xml.Serialization;


namespace MappingStructure
{
	[Serializable]
	public  class Themes : AbstractThemes
	{
	}
}
