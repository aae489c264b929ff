/*
 * Holds one attendance entry as an Int32 id and a nullable IsPresent flag.
 */
using System;

namespace MappingStructure
{
    public partial class AbstractStudentAttendanceDetails
    {
        private Int32 studentAttendanceId;
        private Nullable<Boolean> isPresent;
        public virtual Int32 StudentAttendanceId
        {
            get
            {
                return this.studentAttendanceId;
            }
            set
            {
                this.studentAttendanceId = value;
            }
        }
        /// <summary>
        /// IsPresent is tri-state: IsPresent == true is false for both false and null, so under
        /// that check an unset entry reads as not present.
        /// </summary>
        [System.Xml.Serialization.SoapElement(IsNullable = true)]
        public virtual Nullable<Boolean> IsPresent
        {
            get
            {
                return this.isPresent;
            }
            set
            {
                this.isPresent = value;
            }
        }
    }
}
