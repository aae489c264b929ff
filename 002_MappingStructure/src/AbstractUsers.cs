/*
 * Holds one login account: user name, password string, audit fields and references to the Centre,
 * Employee, Role and Themes it belongs to, all plain fields behind virtual properties.
 */
namespace MappingStructure {
	using System;
	using System.Xml.Serialization;

	[Serializable]
	public class AbstractUsers {
		private int user_Id;
		private string user_Name;
		/// <summary>
		/// Stored and returned exactly as assigned, with no transformation in this class; binary
		/// serialization of the object includes this field like any other.
		/// </summary>
		private string password;
		private int lastUpdated_By;
		private DateTime last_Updated_Date;
		private Centre centre;
		private Employee employee;
		private Role role;
		private Themes themes;
		public AbstractUsers() {}
		public virtual int User_Id {
			get { return user_Id; }
			set { user_Id = value; }
		}

		public virtual string User_Name {
			get { return user_Name; }
			set { user_Name = value; }
		}

		public virtual string Password {
			get { return password; }
			set { password = value; }
		}

		public virtual int LastUpdated_By {
			get { return lastUpdated_By; }
			set { lastUpdated_By = value; }
		}

		public virtual DateTime Last_Updated_Date {
			get { return last_Updated_Date; }
			set { last_Updated_Date = value; }
		}

		public virtual Centre Centre {
			get { return centre; }
			set { centre = value; }
		}

		public virtual Employee Employee {
			get { return employee; }
			set { employee = value; }
		}

		public virtual Role Role {
			get { return role; }
			set { role = value; }
		}

		public virtual Themes Themes {
			get { return themes; }
			set { themes = value; }
		}
	}
}
