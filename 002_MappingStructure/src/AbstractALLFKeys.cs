/*
 * Holds one ALLFKeys record as four read/write properties over private fields, with no checks on
 * the values: FK_ID and the two name strings are stored as given, and AllColumn links to a related
 * column object.
 */
using System;

namespace MappingStructure
{
    [Serializable]
    public class AbstractALLFKeys
    {
        private int fK_ID;
        private string fK_Table_Name;
        private string fK_Column_Name;
        /// <summary>
        /// Null until set; the getter returns the very instance assigned, so edits through either
        /// reference are shared.
        /// </summary>
        private AllColumn allColumn;

        public virtual int FK_ID
        {
            get
            {
                return this.fK_ID;
            }
            set
            {
                this.fK_ID = value;
            }
        }
        public virtual string FK_Table_Name
        {
            get
            {
                return this.fK_Table_Name;
            }
            set
            {
                this.fK_Table_Name = value;
            }
        }
        public virtual string FK_Column_Name
        {
            get
            {
                return this.fK_Column_Name;
            }
            set
            {
                this.fK_Column_Name = value;
            }
        }
        public virtual AllColumn AllColumn
        {
            get { return this.allColumn; }
            set { this.allColumn = value; }
        }
    }
}
