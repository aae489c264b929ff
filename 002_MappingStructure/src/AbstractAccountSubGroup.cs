/*
 * Holds an account sub-group: an Int32 id and a name, who last changed it and when, a list of
 * Account items and a single AccountGroup reference. Every property is a virtual pass-through to
 * its private field, so a derived class may override any of them. No value is checked or defaulted
 * beyond what C# gives.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace MappingStructure
{
    /// <summary>
    /// Account holds a non-generic IList, so the XML and SOAP serializers see its items only as
    /// object; these includes register Account so those items can be written and read back.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(Account))]
    [System.Xml.Serialization.SoapInclude(typeof(Account))]
    public class AbstractAccountSubGroup
    {
        private Int32 accountSubGroup_Id;
        private String accountSubGroup_Name;
        private Int32 lastUpdated_By;
        /// <summary>
        /// Defaults to DateTime.MinValue until assigned.
        /// </summary>
        private DateTime last_Updated_Date;
        /// <summary>
        /// Null until a list is assigned.
        /// </summary>
        private IList account;
        private AccountGroup accountGroup;

        public virtual Int32 AccountSubGroup_Id
        {
            get
            {
                return this.accountSubGroup_Id;

            }
            set
            {
                this.accountSubGroup_Id = value;
            }
        }
        public virtual String AccountSubGroup_Name
        {
            get
            {
                return this.accountSubGroup_Name;

            }
            set
            {
                this.accountSubGroup_Name = value;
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
        public virtual IList Account
        {
            get
            {
                return this.account;
            }
            set
            {
                this.account = value;
            }
        }
        public virtual AccountGroup AccountGroup
        {
            get { return this.accountGroup; }
            set { this.accountGroup = value; }
        }
    }
}
