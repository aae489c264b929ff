using System;
using System.Collections;
using System.Collections.Generic;

namespace MappingStructure
{
    /// <summary>
    /// AccountSubGroup is registered because the list below is untyped. Each subgroup links back
    /// through its AccountGroup property.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(AccountSubGroup))]
    [System.Xml.Serialization.SoapInclude(typeof(AccountSubGroup))]
    public class AbstractAccountGroup
    {
        private Int32 accountGroup_Id;
        private String accountGroup_Name;
        private Int32 lastUpdated_By;
        private DateTime last_Updated_Date;
        private IList accountSubGroup;

        public virtual Int32 AccountGroup_Id
        {
            get
            {
                return this.accountGroup_Id;
            }
            set
            {
                this.accountGroup_Id = value;
            }
        }
        public virtual String AccountGroup_Name
        {
            get
            {
                return this.accountGroup_Name;
            }
            set
            {
                this.accountGroup_Name = value;
            }
        }
        /// <summary>
        /// Non-nullable audit pair. Unset values serialize as 0 and DateTime.MinValue.
        /// </summary>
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
        /// <summary>
        /// The list is null until assigned. Setting this list and each item's AccountGroup forms a
        /// cycle that plain XmlSerializer rejects.
        /// </summary>
        public virtual IList AccountSubGroup
        {
            get
            {
                return this.accountSubGroup;
            }
            set
            {
                this.accountSubGroup = value;
            }
        }
    }
}
