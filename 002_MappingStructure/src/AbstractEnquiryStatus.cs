/*
 * An enquiry status as a string code and a display name, stored as given. Both read null until
 * set, and nothing checks for empty or repeated codes.
 */
using System;

namespace MappingStructure
{
    [Serializable]
    public class AbstractEnquiryStatus
    {
        private string statusCode;
        private string statusName;
        public virtual string StatusCode
        {
            get
            {
                return statusCode;
            }
            set
            {
                this.statusCode = value;
            }
        }
        public virtual string StatusName
        {
            get
            {
                return statusName;
            }
            set
            {
                this.statusName = value;
            }
        }
    }
}
