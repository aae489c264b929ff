/*
 * Ties one Addmission to one Batch_Schedule, with an IsBatchEnd flag and a
 * StudentAttendanceDetails list. The Batch_Schedule reference is the back side of that schedule's
 * details list, and the setters do not keep the two sides in step.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace MappingStructure
{
    /// <summary>
    /// These includes let the XML and SOAP serializers recognise StudentAttendanceDetails items in
    /// the non-generic IList below.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.SoapInclude(typeof(StudentAttendanceDetails))]
    [System.Xml.Serialization.XmlInclude(typeof(StudentAttendanceDetails))]
    public class AbstractBatch_Schedule_Details
    {
        private Int32 batch_Schedule_Detail_ID;
        /// <summary>
        /// A plain bool, so an unset row reads false rather than unknown.
        /// </summary>
        private Boolean isBatchEnd;
        private Addmission addmission;
        private Batch_Schedule batch_Schedule;
        /// <summary>
        /// Null until assigned; the getter returns this same list.
        /// </summary>
        private IList studentAttendanceDetails;
        public virtual Int32 Batch_Schedule_Detail_ID
        {
            get
            {
                return this.batch_Schedule_Detail_ID;
            }
            set
            {
                this.batch_Schedule_Detail_ID = value;
            }
        }
        public virtual Boolean IsBatchEnd
        {
            get
            {
                return this.isBatchEnd;
            }
            set
            {
                this.isBatchEnd = value;
            }
        }
        public virtual Addmission Addmission
        {
            get
            {
                return this.addmission;
            }
            set
            {
                this.addmission = value;
            }
        }
        public virtual Batch_Schedule Batch_Schedule
        {
            get
            {
                return this.batch_Schedule;
            }
            set
            {
                this.batch_Schedule = value;
            }
        }
        public virtual IList StudentAttendanceDetails
        {
            get
            {
                return this.studentAttendanceDetails;
            }
            set
            {
                this.studentAttendanceDetails = value;
            }
        }
    }
}
