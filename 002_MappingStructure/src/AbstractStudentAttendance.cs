/*
 * Holds one attendance date with its last-update audit fields and a StudentAttendanceDetails list.
 * Every property is a virtual get/set over a private field, with no checks.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace MappingStructure
{
    /// <summary>
    /// StudentAttendanceDetails is a non-generic IList; these includes let the XML and SOAP
    /// serializers read and write those items.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.SoapInclude(typeof(StudentAttendanceDetails))]
    [System.Xml.Serialization.XmlInclude(typeof(StudentAttendanceDetails))]
    public class AbstractStudentAttendance
    {
        private Int32 attendanceId;
        /// <summary>
        /// A full DateTime; two records for the same day are not prevented here.
        /// </summary>
        private DateTime attendance_Date;
        private Int32 lastUpdated_By;
        private DateTime last_Updated_Date;
        /// <summary>
        /// Null until assigned; Batch_Schedule_Details also lists the same detail type, and neither
        /// list updates the other.
        /// </summary>
        private IList studentAttendanceDetails;

        public virtual Int32 AttendanceId
        {
            get
            {
                return this.attendanceId;
            }
            set
            {
                this.attendanceId = value;
            }
        }
        public virtual DateTime Attendance_Date
        {
            get
            {
                return this.attendance_Date;
            }
            set
            {
                this.attendance_Date = value;
            }
        }
        public virtual Int32 LastUpdated_By
        {
            get
            {
                return this.lastUpdated_By;
            }
            set
            {
                this.lastUpdated_By = value;
            }
        }
        public virtual DateTime Last_Updated_Date
        {
            get
            {
                return this.last_Updated_Date;
            }
            set
            {
                this.last_Updated_Date = value;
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
