using System;
using System.Collections;
using System.Xml.Serialization;


namespace MappingStructure {
	/// <summary>
	/// All three collection element types are listed so the serializers can handle the untyped
	/// lists of announcements, permissions and users.
	/// </summary>
	[Serializable, XmlInclude(typeof(AnnouncementRoles)), SoapInclude(typeof(AnnouncementRoles)), XmlInclude(typeof(RolePermission)), SoapInclude(typeof(RolePermission)), XmlInclude(typeof(Users)), SoapInclude(typeof(Users))]
	public class AbstractRole
	{
		#region Private Members

		private int roleId;
		private string roleName;
		private string roleDescription;
		private int lastUpdated_By;
		private DateTime last_Updated_Date;
		private IList announcementRoles;
		/// <summary>
		/// A role holds a reference to another Role, so a role can point to a related role; if a
		/// chain loops back on itself, the XML serializer will fail on the cycle.
		/// </summary>
		private Role role;
		private IList rolePermission;
		private IList users;

		#endregion

		#region Public Members

		/// <summary>
		/// Gets or sets the virtual RoleId
		/// </summary>
		public virtual int RoleId {
			get { return roleId; }
			set{ roleId = value; }
		}

		/// <summary>
		/// Gets or sets the virtual RoleName
		/// </summary>
		public virtual string RoleName {
			get { return roleName; }
			set{ roleName = value; }
		}

		/// <summary>
		/// Gets or sets the virtual RoleDescription
		/// </summary>
		public virtual string RoleDescription {
			get { return roleDescription; }
			set{ roleDescription = value; }
		}

		/// <summary>
		/// Gets or sets the virtual LastUpdated_By
		/// </summary>
		public virtual int LastUpdated_By {
			get { return lastUpdated_By; }
			set{ lastUpdated_By = value; }
		}

		/// <summary>
		/// Gets or sets the virtual Last_Updated_Date
		/// </summary>
		public virtual DateTime Last_Updated_Date {
			get { return last_Updated_Date; }
			set{ last_Updated_Date = value; }
		}

		/// <summary>
		/// Gets or sets the virtual AnnouncementRolesCollection
		/// </summary>
		public virtual IList AnnouncementRoles {
			get { return announcementRoles; }
			set{ announcementRoles = value; }
		}

		/// <summary>
		/// Gets or sets the virtual Role
		/// </summary>
		public virtual Role Role {
			get { return role; }
			set{ role = value; }
		}

		/// <summary>
		/// Gets or sets the virtual RolePermissionCollection
		/// </summary>
		public virtual IList RolePermission {
			get { return rolePermission; }
			set{ rolePermission = value; }
		}

		/// <summary>
		/// Gets or sets the virtual UsersCollection
		/// </summary>
		public virtual IList Users {
			get { return users; }
			set{ users = value; }
		}

		#endregion

	}
}
