/*
 * Links one Employee to one Batch_Schedule under its own id; both references are plain fields that
 * start null and are never checked here.
 */
namespace MappingStructure {
	using System;
	using System.Xml.Serialization;

	[Serializable]
	public class AbstractBatchShedule_Employee {
		private int batchSchedule_EmpId;
		private Employee employee;
		private Batch_Schedule batch_Schedule;
		public AbstractBatchShedule_Employee() {}
		public virtual int BatchSchedule_EmpId {
			get { return batchSchedule_EmpId; }
			set { batchSchedule_EmpId = value; }
		}

		public virtual Employee Employee {
			get { return employee; }
			set { employee = value; }
		}

		public virtual Batch_Schedule Batch_Schedule {
			get { return batch_Schedule; }
			set { batch_Schedule = value; }
		}
	}
}
