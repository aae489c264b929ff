/*
 * Carries an Addmission status as a code and a display name; both strings are stored as given, and
 * nothing checks for null, empty or repeated codes.
 */
using System;

namespace MappingStructure
{
    [Serializable]
    public class AbstractAddmissionStatus
    {
        private string statusCode;
        private string statusName;
        public virtual string StatusCode
        {
            get
            {
                return this.statusCode;
            }
            set
            {
                this.statusCode = value;
            }
        }
        public virtual string StatusName
        {
            get { return this.statusName; }
            set { this.statusName = value; }
        }
    }
}
