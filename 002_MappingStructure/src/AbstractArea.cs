/*
 * Holds an area's Int32 id and name, the Int32 id of whoever last updated it with the time of that
 * update, and an Enquiry list. Every property is a virtual get/set over its private field with no
 * checks.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace MappingStructure
{
    /// <summary>
    /// Enquiry is a non-generic IList, so these includes tell the XML and SOAP serializers to
    /// expect Enquiry items in it.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.SoapInclude(typeof(Enquiry))]
    [System.Xml.Serialization.XmlInclude(typeof(Enquiry))]
    public class AbstractArea
    {
        private int area_Id;
        private string area_Name;
        private int lastUpdated_By;
        /// <summary>
        /// Stays DateTime.MinValue until assigned; nothing here sets it when other values change.
        /// </summary>
        private DateTime last_Updated_Date;
        private IList enquiry;
        public virtual int Area_Id
        {
            get
            {
                return this.area_Id;
            }
            set
            {
                this.area_Id = value;
            }
        }
        public virtual string Area_Name
        {
            get
            {
                return this.area_Name;
            }
            set
            {
                this.area_Name = value;
            }
        }
        public virtual int LastUpdated_By
        {
            get
            {
                return this.lastUpdated_By;
            }
            set
            {
                this.lastUpdated_By = value;
            }
        }
        public virtual DateTime Last_Updated_Date
        {
            get
            {
                return this.last_Updated_Date;
            }
            set
            {
                this.last_Updated_Date = value;
            }
        }
        public virtual IList Enquiry
        {
            get
            {
                return this.enquiry;
            }
            set
            {
                this.enquiry = value;
            }
        }
    }
}
