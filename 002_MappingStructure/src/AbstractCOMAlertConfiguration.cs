/*
 * Holds one alert configuration record: an id, two configuration strings, an event type, two
 * optional yes/no flags, and references to an Events object and a COMAlertSetting object.
 * Properties are virtual pass-throughs to private fields with no validation.
 */
namespace MappingStructure {
	using System;
	using System.Xml.Serialization;
	

	[System.Serializable()]
	public class AbstractCOMAlertConfiguration {
		private int sMSConfigurationId;
		private string studentSMSConfiguration;
		private string reportSMSConfiguration;
		private string eventType;
		/// <summary>
		/// Nullable, so null (not set) stays distinct from false. A caller testing either flag must
		/// handle all three states.
		/// </summary>
		private bool? sendToStudent;
		private bool? sentToOther;
		private Events events;
		private COMAlertSetting cOMAlertSetting;
		
		public virtual int SMSConfigurationId {
			get {
				
				return this.sMSConfigurationId;
				
			}
			set {
			
				this.sMSConfigurationId = value;
				
			}
		}
		
		public virtual string StudentSMSConfiguration {
			get {
				
				return this.studentSMSConfiguration;
				
			}
			set {
			
				this.studentSMSConfiguration = value;
				
			}
		}
		
		public virtual string ReportSMSConfiguration {
			get {
				
				return this.reportSMSConfiguration;
				
			}
			set {
			
				this.reportSMSConfiguration = value;
				
			}
		}
		
		public virtual string EventType {
			get {
				
				return this.eventType;
				
			}
			set {
			
				this.eventType = value;
				
			}
		}
		
		/// <summary>
		/// IsNullable makes the SOAP serializer write a null value as an element marked nil rather
		/// than leaving it out. The same holds for SentToOther below.
		/// </summary>
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual bool? SendToStudent {
			get {
				
				return this.sendToStudent;
				
			}
			set {
			
				this.sendToStudent = value;
				
			}
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual bool? SentToOther {
			get {
				
				return this.sentToOther;
				
			}
			set {
			
				this.sentToOther = value;
				
			}
		}
		
		public virtual Events Events {
			get {
				
				return this.events;
				
			}
			set {
			
				this.events = value;
				
			}
		}
		
		public virtual COMAlertSetting COMAlertSetting {
			get {
				
				return this.cOMAlertSetting;
				
			}
			set {
			
				this.cOMAlertSetting = value;
				
			}
		}
		
	}
}
