/*
 * Concrete follow-up type; inherits every member from AbstractEnquiryFollowUp unchanged.
 */
namespace MappingStructure {
	using System;
	using System.Xml.Serialization;

	[Serializable]
	public class EnquiryFollowUp : AbstractEnquiryFollowUp {
		public EnquiryFollowUp() {}
	}
}
