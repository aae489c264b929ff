using System;
using System.Collections.Generic;

namespace MappingStructure
{
    /// <summary>
    /// Schema column entry. IsPrimaryKey and Type_id are strings, not bool and int, so callers must
    /// compare text.
    /// </summary>
    [Serializable]
     public class AbstractAllColumn
    {
        private string column_Name;
        private string isPrimaryKey;
        private string typeName;
        private string type_id;
        private AllTable allTable;
        private System.Collections.IList aLLFKeys;
        public virtual string Column_Name
        {
            get
            {
                return this.column_Name;
            }
            set
            {
                this.column_Name = value;
            }
        }
        public virtual string IsPrimaryKey
        {
            get
            {
                return this.isPrimaryKey;
            }
            set
            {
                this.isPrimaryKey = value;
            }
        }
        public virtual string TypeName
        {
            get
            {
                return this.typeName;
            }
            set
            {
                this.typeName = value;
            }
        }
        public virtual string Type_id
        {
            get
            {
                return this.type_id;
            }
            set
            {
                this.type_id = value;
            }
        }
        /// <summary>
        /// This is a back-link to the owning table, whose AllColumn list holds this type. If both
        /// sides are set, plain XmlSerializer sees a cycle.
        /// </summary>
        public virtual AllTable AllTable
        {
            get
            {
                return this.allTable;
            }
            set
            {
                this.allTable = value;
            }
        }
        /// <summary>
        /// ALLFKeys is an untyped list of foreign-key entries for this column and is null until
        /// assigned.
        /// </summary>
        public virtual System.Collections.IList ALLFKeys
        {
            get
            {
                return this.aLLFKeys;
            }
            set
            {
                this.aLLFKeys = value;
            }
        }

    }
}
