/*
 * Carries one row of role permissions for a document: ids for the row, role and document plus five
 * optional permission flags for add, edit, view-own, delete and view-all. Each flag is
 * Nullable<bool>, so it has three states and callers must decide how a null flag is treated.
 */
namespace MappingStructure {
	using System;
	using System.Xml.Serialization;

	[Serializable]
	public class Abstractvw_StartupRolePermision {
		private int rolePermissionId;
		private int roleId;
		private int document_ID;
		/// <summary>
		/// A null flag is different from false; reading Value on a null flag throws, so use
		/// HasValue or GetValueOrDefault.
		/// </summary>
		private Nullable<bool> add_Permission;
		private Nullable<bool> edit_Permission;
		private Nullable<bool> viewOwn_Permission;
		private Nullable<bool> delete_Permission;
		private Nullable<bool> viewAll_Permission;
		public Abstractvw_StartupRolePermision() {}
		public virtual int RolePermissionId {
			get { return rolePermissionId; }
			set { rolePermissionId = value; }
		}

		public virtual int RoleId {
			get { return roleId; }
			set { roleId = value; }
		}

		public virtual int Document_ID {
			get { return document_ID; }
			set { document_ID = value; }
		}

		/// <summary>
		/// IsNullable keeps a null flag as an explicit nil element in SOAP-encoded output.
		/// </summary>
		[SoapElement(IsNullable = true)]
		public virtual Nullable<bool> Add_Permission {
			get { return add_Permission; }
			set { add_Permission = value; }
		}

		[SoapElement(IsNullable = true)]
		public virtual Nullable<bool> Edit_Permission {
			get { return edit_Permission; }
			set { edit_Permission = value; }
		}

		[SoapElement(IsNullable = true)]
		public virtual Nullable<bool> ViewOwn_Permission {
			get { return viewOwn_Permission; }
			set { viewOwn_Permission = value; }
		}

		[SoapElement(IsNullable = true)]
		public virtual Nullable<bool> Delete_Permission {
			get { return delete_Permission; }
			set { delete_Permission = value; }
		}

		[SoapElement(IsNullable = true)]
		public virtual Nullable<bool> ViewAll_Permission {
			get { return viewAll_Permission; }
			set { viewAll_Permission = value; }
		}
	}
}
