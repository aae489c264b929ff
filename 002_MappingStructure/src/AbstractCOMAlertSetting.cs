/*
 * Holds one COMAlertSetting: an Int32 id; a name, view, number, route and sender id as strings; a
 * Documents reference; and a COMAlertConfiguration list. The properties use SMS-prefixed names
 * over camel-cased fields, such as SMSSettingId over sMSSettingId. All are plain virtual get/set
 * with no validation.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace MappingStructure
{
    /// <summary>
    /// COMAlertConfiguration is a non-generic IList; these includes let the serializers recognise
    /// COMAlertConfiguration items.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(COMAlertConfiguration))]
    [System.Xml.Serialization.SoapInclude(typeof(COMAlertConfiguration))]
    public class AbstractCOMAlertSetting
    {
        private Int32 sMSSettingId;
        private String sMSSettingName;
        private String document_View;
        private String otherNumber;
        private String route;
        private String senderId;
        /// <summary>
        /// Documents lists COMAlertSetting objects too; setting this reference does not add this
        /// object to that list.
        /// </summary>
        private Documents documents;
        private IList cOMAlertConfiguration;

        public virtual Int32 SMSSettingId
        {
            get { return sMSSettingId; }
            set { sMSSettingId = value; }

        }

        public virtual String SMSSettingName
        {
            get { return sMSSettingName; }
            set { sMSSettingName = value; }

        }

        public virtual String Document_View
        {
            get { return document_View; }
            set { document_View = value; }

        }

        public virtual String OtherNumber
        {
            get { return otherNumber; }
            set { otherNumber = value; }

        }

        public virtual String Route
        {
            get { return route; }
            set { route = value; }

        }

        public virtual String SenderId
        {
            get { return senderId; }
            set { senderId = value; }

        }

        public virtual Documents Documents
        {
            get { return documents; }
            set { documents = value; }

        }

        public virtual IList COMAlertConfiguration
        {
            get { return cOMAlertConfiguration; }
            set { cOMAlertConfiguration = value; }

        }

    }
}
