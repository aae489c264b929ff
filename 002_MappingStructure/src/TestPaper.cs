/*
 * Concrete test paper type; its marks, Standard and result lists come from AbstractTestPaper.
 */
using System;
using System.Xml.Serialization;


namespace MappingStructure
{
	[Serializable]
	public  class TestPaper : AbstractTestPaper
	{
	}
}
