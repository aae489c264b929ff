namespace MappingStructure {
	using System;
	

	/// <summary>
	/// Adds no members. Serializable is not inherited, so it is declared again here.
	/// </summary>
	[System.Serializable()]
	public class FeesBreakUp : AbstractFeesBreakUp {
		
	}
}
