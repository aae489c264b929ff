/*
 * Stores one alert setting: its identity, type and name, a day count, an on/off flag and the audit
 * pair of last updater and update time, all as plain fields behind virtual properties with no
 * checks. Alert derives from it without adding members.
 */
namespace MappingStructure {
	using System;
	using System.Xml.Serialization;

	[Serializable]
	public class AbstractAlert {
		private int alert_Id;
		private string alert_Type;
		private string alert_Name;
		/// <summary>
		/// No range is enforced; negative values are stored as given.
		/// </summary>
		private int daysBefore;
		private bool isEnable;
		private int lastUpdated_By;
		private DateTime last_Updated_Date;
		public AbstractAlert() {}
		public virtual int Alert_Id {
			get { return alert_Id; }
			set { alert_Id = value; }
		}

		public virtual string Alert_Type {
			get { return alert_Type; }
			set { alert_Type = value; }
		}

		public virtual string Alert_Name {
			get { return alert_Name; }
			set { alert_Name = value; }
		}

		public virtual int DaysBefore {
			get { return daysBefore; }
			set { daysBefore = value; }
		}

		public virtual bool IsEnable {
			get { return isEnable; }
			set { isEnable = value; }
		}

		public virtual int LastUpdated_By {
			get { return lastUpdated_By; }
			set { lastUpdated_By = value; }
		}

		public virtual DateTime Last_Updated_Date {
			get { return last_Updated_Date; }
			set { last_Updated_Date = value; }
		}
	}
}
