/*
 * Concrete type that inherits every property of AbstractAnnouncement unchanged.
 */
namespace MappingStructure {
	using System;
	

	[System.Serializable()]
	public class Announcement : AbstractAnnouncement {
		
	}
}
