/*
 * Holds a table's Int32 id and name plus an AllColumn list, each a virtual get/set with no checks.
 */
using System;
using System.Collections.Generic;

namespace MappingStructure
{
    /// <summary>
    /// AllColumn is a non-generic IList; these includes let the XML and SOAP serializers recognise
    /// AllColumn items in it, which they would otherwise see only as object.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.SoapInclude(typeof(AllColumn))]
    [System.Xml.Serialization.XmlInclude(typeof(AllColumn))]
    public class AbstractAllTable
    {
        private int table_Id;
        private string table_Name;
        /// <summary>
        /// Null until assigned; the getter hands out this same list, so adding to it changes the
        /// table.
        /// </summary>
        private System.Collections.IList allColumn;
        public virtual int Table_Id
        {
            get
            {
                return this.table_Id;
            }
            set
            {
                this.table_Id = value;
            }
        }
        public virtual string Table_Name
        {
            get
            {
                return this.table_Name;
            }
            set
            {
                this.table_Name = value;
            }
        }
        public virtual System.Collections.IList AllColumn
        {
            get
            {
                return this.allColumn;
            }
            set
            {
                this.allColumn = value;
            }
        }

    }
}
