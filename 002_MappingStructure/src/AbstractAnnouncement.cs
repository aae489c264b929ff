/*
 * Holds one announcement record: an id, its text and date, the id of the last updater and the
 * update time, and a list of related AnnouncementRoles objects. Every property reads or writes its
 * private field with no checks, and each is virtual so a subclass can override it.
 */
namespace MappingStructure {
	using System;
	using System.Xml.Serialization;
	

	/// <summary>
	/// Serializable allows runtime formatter serialization. The XmlInclude and SoapInclude lines
	/// name AnnouncementRoles so the XML and SOAP serializers recognize that type, which the
	/// untyped AnnouncementRoles list cannot declare itself.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.SoapInclude(typeof(MappingStructure.AnnouncementRoles))]
	[System.Xml.Serialization.XmlInclude(typeof(MappingStructure.AnnouncementRoles))]
	public class AbstractAnnouncement {
		private int announcementId;
		private string announcement;
		private DateTime announcementDate;
		private int lastUpdated_By;
		private DateTime last_Updated_Date;
		private System.Collections.IList announcementRoles;
		
		public virtual int AnnouncementId {
			get {
				
				return this.announcementId;
				
			}
			set {
			
				this.announcementId = value;
				
			}
		}
		
		public virtual string Announcement {
			get {
				
				return this.announcement;
				
			}
			set {
			
				this.announcement = value;
				
			}
		}
		
		public virtual  DateTime AnnouncementDate {
			get {
				
				return this.announcementDate;
				
			}
			set {
			
				this.announcementDate = value;
				
			}
		}
		
		public virtual int LastUpdated_By {
			get {
				
				return this.lastUpdated_By;
				
			}
			set {
			
				this.lastUpdated_By = value;
				
			}
		}
		
		public virtual  DateTime Last_Updated_Date {
			get {
				
				return this.last_Updated_Date;
				
			}
			set {
			
				this.last_Updated_Date = value;
				
			}
		}
		
		public virtual System.Collections.IList AnnouncementRoles {
			get {
				
				return this.announcementRoles;
				
			}
			set {
			
				this.announcementRoles = value;
				
			}
		}
		
	}
}
