/*
 * Concrete employee-to-schedule link; adds nothing to AbstractBatchShedule_Employee.
 */
namespace MappingStructure {
	using System;
	using System.Xml.Serialization;

	[Serializable]
	public class BatchShedule_Employee : AbstractBatchShedule_Employee {
		public BatchShedule_Employee() {}
	}
}
