/*
 * Holds one account group record as plain fields behind virtual get/set properties, with no logic
 * or validation of its own; AccountGroup derives from it without adding members. The XmlInclude
 * and SoapInclude attributes let the serializers recognize AccountSubGroup objects placed in the
 * untyped AccountSubGroup list.
 */
namespace MappingStructure {
	using System;
	using System.Collections;
	using System.Xml.Serialization;

	[Serializable]
	[XmlInclude(typeof(MappingStructure.AccountSubGroup))]
	[SoapInclude(typeof(MappingStructure.AccountSubGroup))]
	public class AbstractAccountGroup {
		private int accountGroup_Id;
		private string accountGroup_Name;
		private string accountGroup_Nature;
		private int lastUpdated_By;
		private DateTime last_Updated_Date;
		/// <summary>
		/// Starts null because the constructor creates no list; assign a list before adding
		/// sub-groups.
		/// </summary>
		private IList accountSubGroup;
		public AbstractAccountGroup() {}
		public virtual int AccountGroup_Id {
			get { return accountGroup_Id; }
			set { accountGroup_Id = value; }
		}

		public virtual string AccountGroup_Name {
			get { return accountGroup_Name; }
			set { accountGroup_Name = value; }
		}

		public virtual string AccountGroup_Nature {
			get { return accountGroup_Nature; }
			set { accountGroup_Nature = value; }
		}

		public virtual int LastUpdated_By {
			get { return lastUpdated_By; }
			set { lastUpdated_By = value; }
		}

		public virtual DateTime Last_Updated_Date {
			get { return last_Updated_Date; }
			set { last_Updated_Date = value; }
		}

		public virtual IList AccountSubGroup {
			get { return accountSubGroup; }
			set { accountSubGroup = value; }
		}
	}
}
