/*
 * Holds one permission row linking a Role to a Documents object, with five optional flags for add,
 * edit, delete, view-own and view-all. Properties are virtual pass-throughs, and nothing here
 * checks that Role and Documents are set.
 */
namespace MappingStructure {
	using System;
	using System.Xml.Serialization;
	

	[System.Serializable()]
	public class AbstractRolePermission {
		private int rolePermissionId;
		/// <summary>
		/// Each flag is a bool?, so it has three states. A check such as Add_Permission == true
		/// treats null as not granted, while Add_Permission != false treats null as granted.
		/// </summary>
		private bool? add_Permission;
		private bool? edit_Permission;
		private bool? delete_Permission;
		private bool? viewOwn_Permission;
		private bool? viewAll_Permission;
		private Documents documents;
		private Role role;
		
		public virtual int RolePermissionId {
			get {
				
				return this.rolePermissionId;
				
			}
			set {
			
				this.rolePermissionId = value;
				
			}
		}
		
		/// <summary>
		/// IsNullable makes the SOAP serializer write null flags as nil elements instead of
		/// dropping them. The same attribute sits on all five flags.
		/// </summary>
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual bool? Add_Permission {
			get {
				
				return this.add_Permission;
				
			}
			set {
			
				this.add_Permission = value;
				
			}
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual bool? Edit_Permission {
			get {
				
				return this.edit_Permission;
				
			}
			set {
			
				this.edit_Permission = value;
				
			}
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual bool? Delete_Permission {
			get {
				
				return this.delete_Permission;
				
			}
			set {
			
				this.delete_Permission = value;
				
			}
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual bool? ViewOwn_Permission {
			get {
				
				return this.viewOwn_Permission;
				
			}
			set {
			
				this.viewOwn_Permission = value;
				
			}
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual bool? ViewAll_Permission {
			get {
				
				return this.viewAll_Permission;
				
			}
			set {
			
				this.viewAll_Permission = value;
				
			}
		}
		
		public virtual Documents Documents {
			get {
				
				return this.documents;
				
			}
			set {
			
				this.documents = value;
				
			}
		}
		
		public virtual Role Role {
			get {
				
				return this.role;
				
			}
			set {
			
				this.role = value;
				
			}
		}
		
	}
}
