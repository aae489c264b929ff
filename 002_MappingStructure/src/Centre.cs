using System;
using MappingStructure;

namespace MappingStructure
{
	/// <summary>
	/// Project MappingStructure
	/// Class Centre.
	/// </summary>
	[Serializable()]
	public class Centre : AbstractCentre
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor. This one leaves every member at
		/// its default.
		/// </summary>
		public Centre() {}
    }
}
