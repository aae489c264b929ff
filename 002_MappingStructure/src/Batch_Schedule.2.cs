namespace MappingStructure {
	using System;
	

	/// <summary>
	/// Adds no members. Serializable is repeated because it is not inherited.
	/// </summary>
	[System.Serializable()]
	public class Batch_Schedule : AbstractBatch_Schedule {
		
	}
}
