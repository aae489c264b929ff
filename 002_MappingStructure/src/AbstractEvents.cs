/*
 * Holds an event id and name with a list of COMAlertConfiguration entries; the include attributes
 * let XmlSerializer and SOAP-encoded serialization recognize those entries in the untyped list,
 * which starts null.
 */
namespace MappingStructure {
	using System;
	using System.Collections;
	using System.Xml.Serialization;

	[Serializable]
	[XmlInclude(typeof(MappingStructure.COMAlertConfiguration))]
	[SoapInclude(typeof(MappingStructure.COMAlertConfiguration))]
	public class AbstractEvents {
		private int eventId;
		private string eventName;
		private IList cOMAlertConfiguration;
		public AbstractEvents() {}
		public virtual int EventId {
			get { return eventId; }
			set { eventId = value; }
		}

		public virtual string EventName {
			get { return eventName; }
			set { eventName = value; }
		}

		public virtual IList COMAlertConfiguration {
			get { return cOMAlertConfiguration; }
			set { cOMAlertConfiguration = value; }
		}
	}
}
