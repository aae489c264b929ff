using System;

namespace MappingStructure
{
    /// <summary>
    /// Links one attendance day to one Batch_Schedule_Details row. Both parents list this type in
    /// their own collections.
    /// </summary>
    [Serializable]
    public class AbstractStudentAttendanceDetails
    {
        private Int32 studentAttendanceId;
        private Nullable<Boolean> isPresent;
        private StudentAttendance studentAttendance;
        private Batch_Schedule_Details batch_Schedule_Details;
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
        /// IsPresent is three-state. Null stays distinct from false and is written as nil in SOAP
        /// output.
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
        public virtual StudentAttendance StudentAttendance
        {
            get
            {
                return this.studentAttendance;
            }
            set
            {
                this.studentAttendance = value;
            }
        }
        public virtual Batch_Schedule_Details Batch_Schedule_Details
        {
            get
            {
                return this.batch_Schedule_Details;
            }
            set
            {
                this.batch_Schedule_Details = value;
            }
        }
    }
}
