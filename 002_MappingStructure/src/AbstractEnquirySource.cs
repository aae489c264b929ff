/*
 * An enquiry source as an Int32 id and a name, both stored as set; Source_Id reads 0 and
 * Source_Name null until assigned.
 */
using System;

namespace MappingStructure
{
    [Serializable]
    public class AbstractEnquirySource
    {
        private int source_Id;
        private string source_Name;
        public virtual int Source_Id
        {
            get
            {
                return this.source_Id;
            }
            set
            {
                this.source_Id = value;
            }
        }
        public virtual string Source_Name
        {
            get { return this.source_Name; }
            set { this.source_Name = value; }
        }
    }
}
