/*
 * Describes a column with three string properties stored exactly as set. IsPrimaryKey and Type_id
 * are text rather than bool or int, so their meaning depends entirely on the string a caller puts
 * in; nothing here parses or checks them.
 */
using System;
using System.Collections.Generic;

namespace MappingStructure
{
     public partial class AbstractAllColumn
    {
        private string isPrimaryKey;
        private string typeName;
        private string type_id;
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

    }
}
