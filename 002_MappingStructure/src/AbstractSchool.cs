/*
 * Holds a school's Int32 id and name, the Int32 id of whoever last updated it and when, and an
 * Enquiry list. Each property is a virtual get/set over its private field with no validation.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace MappingStructure
{
    /// <summary>
    /// Enquiry is a non-generic IList; these includes let the XML and SOAP serializers write and
    /// read Enquiry items in it.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.SoapInclude(typeof(Enquiry))]
    [System.Xml.Serialization.XmlInclude(typeof(Enquiry))]
    public class AbstractSchool 
    {
        private Int32 school_Id;
        private String school_Name;
        private Int32 lastUpdated_By;
        private DateTime last_Updated_Date;
        /// <summary>
        /// Null until assigned, and the getter returns the same list, so callers adding to it
        /// change this school.
        /// </summary>
        private IList enquiry;

        public virtual Int32 School_Id
        {
            get
            {
                return this.school_Id;
            }
            set
            {
                this.school_Id = value;
            }
        }
        public virtual String School_Name
        {
            get
            {
                return this.school_Name;
            }
            set
            {
                this.school_Name = value;
            }
        }
        public virtual Int32 LastUpdated_By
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
