/*
 * Holds a standard's Int32 id and name, last-update audit fields, and six lists of related items:
 * LectureRate, Subject, TimeSheet, Addmission, TestPaper and Enquiry. Each property is a virtual
 * get/set over a private field. Every list starts null, so code adding to one must assign a list
 * first.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace MappingStructure
{
    /// <summary>
    /// The six lists are non-generic IList, so the XML and SOAP serializers see their items only as
    /// object. Each pair of SoapInclude and XmlInclude here registers one item type, so those lists
    /// can round-trip.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.SoapInclude(typeof(LectureRate))]
    [System.Xml.Serialization.XmlInclude(typeof(LectureRate))]
    [System.Xml.Serialization.SoapInclude(typeof(Subject))]
    [System.Xml.Serialization.XmlInclude(typeof(Subject))]
    [System.Xml.Serialization.SoapInclude(typeof(TimeSheet))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeSheet))]
    [System.Xml.Serialization.SoapInclude(typeof(Addmission))]
    [System.Xml.Serialization.XmlInclude(typeof(Addmission))]
    [System.Xml.Serialization.SoapInclude(typeof(TestPaper))]
    [System.Xml.Serialization.XmlInclude(typeof(TestPaper))]
    [System.Xml.Serialization.SoapInclude(typeof(Enquiry))]
    [System.Xml.Serialization.XmlInclude(typeof(Enquiry))]
    public class AbstractStandard
    {
        private Int32 std_Id;
        private String std_Name;
        /// <summary>
        /// Defaults to 0 until set; nothing here fills it when other values change.
        /// </summary>
        private Int32 lastUpdated_By;
        /// <summary>
        /// DateTime.MinValue until assigned.
        /// </summary>
        private DateTime last_Updated_Date;
        /// <summary>
        /// Each list getter returns the stored list itself, not a copy, so changes made through it
        /// are visible on this object.
        /// </summary>
        private IList lectureRate;
        private IList subject;
        private IList timeSheet;
        /// <summary>
        /// Items added here are not linked back; Standard sets nothing on the items it holds.
        /// </summary>
        private IList addmission;
        private IList testPaper;
        private IList enquiry;

        public virtual Int32 Std_Id
        {
            get
            {
                return this.std_Id;
            }
            set
            {
                this.std_Id = value;
            }
        }
        public virtual String Std_Name
        {
            get
            {
                return this.std_Name;
            }
            set
            {
                this.std_Name = value;
            }
        }
        public virtual Int32 LastUpdated_By
        {
            get { return this.lastUpdated_By; }
            set { this.lastUpdated_By = value; }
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
        public virtual IList LectureRate
        {
            get { return lectureRate; }
            set { lectureRate = value; }
        }
        public virtual IList Subject
        {
            get
            {
                return this.subject;
            }
            set
            {
                this.subject = value;
            }
        }

        public virtual IList TimeSheet
        {
            get
            {
                return this.timeSheet;
            }
            set
            {
                this.timeSheet = value;
            }
        }
        public virtual IList Addmission
        {
            get
            {
                return this.addmission;
            }
            set
            {
                this.addmission = value;
            }
        }
        public virtual IList TestPaper
        {
            get
            {
                return this.testPaper;
            }
            set
            {
                this.testPaper = value;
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
