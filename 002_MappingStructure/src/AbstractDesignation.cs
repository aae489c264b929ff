/*
 * Describes a designation with a name, a faculty flag, audit fields and the list of Employee
 * objects that hold it; Designation derives from it without adding members, and the includes let
 * serializers handle Employee items in that list.
 */
namespace MappingStructure {
	using System;
	using System.Collections;
	using System.Xml.Serialization;

	[Serializable]
	[XmlInclude(typeof(MappingStructure.Employee))]
	[SoapInclude(typeof(MappingStructure.Employee))]
	public class AbstractDesignation {
		private int designation_Id;
		private string designation_Name;
		private bool isFacultyType;
		private int lastUpdated_By;
		private DateTime last_Updated_Date;
		/// <summary>
		/// Null until assigned; the class never creates or fills this list itself.
		/// </summary>
		private IList employee;
		public AbstractDesignation() {}
		public virtual int Designation_Id {
			get { return designation_Id; }
			set { designation_Id = value; }
		}

		public virtual string Designation_Name {
			get { return designation_Name; }
			set { designation_Name = value; }
		}

		public virtual bool IsFacultyType {
			get { return isFacultyType; }
			set { isFacultyType = value; }
		}

		public virtual int LastUpdated_By {
			get { return lastUpdated_By; }
			set { lastUpdated_By = value; }
		}

		public virtual DateTime Last_Updated_Date {
			get { return last_Updated_Date; }
			set { last_Updated_Date = value; }
		}

		public virtual IList Employee {
			get { return employee; }
			set { employee = value; }
		}
	}
}
