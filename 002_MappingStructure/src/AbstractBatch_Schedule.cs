/*
 * Holds one scheduled date for a Batches object: the date, free-text notes, last-update audit
 * fields and a Batch_Schedule_Details list. The Batches property links one way and the details
 * list the other. Batch_Schedule_Details also holds a Batch_Schedule reference back, and no setter
 * here updates the other side, so a caller linking the two would need to set both.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace MappingStructure
{
    [Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(Batch_Schedule_Details))]
    [System.Xml.Serialization.SoapInclude(typeof(Batch_Schedule_Details))]
    public partial class AbstractBatch_Schedule
    {
        private Int32 batch_Schedule_ID;
        /// <summary>
        /// A full DateTime with no separate time handling; any time part given is kept as is.
        /// </summary>
        private DateTime batchDate;
        private String batchNotes;
        private Int32 lastUpdated_By;
        /// <summary>
        /// DateTime.MinValue until assigned.
        /// </summary>
        private DateTime last_Updated_Date;
        private Batches batches;
        /// <summary>
        /// Non-generic IList, null until set; the attributes on the class let the serializers read
        /// the Batch_Schedule_Details items in it.
        /// </summary>
        private IList batch_Schedule_Details;

        public virtual Int32 Batch_Schedule_ID
        {
            get
            {
                return this.batch_Schedule_ID;
            }
            set
            {
                this.batch_Schedule_ID = value;
            }
        }
        public virtual DateTime BatchDate
        {
            get
            {
                return this.batchDate;
            }
            set
            {
                this.batchDate = value;
            }
        }
        public virtual String BatchNotes
        {
            get
            {
                return this.batchNotes;
            }
            set
            {
                this.batchNotes = value;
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
        public virtual Batches Batches
        {
            get
            {
                return this.batches;
            }
            set
            {
                this.batches = value;
            }
        }
        public virtual IList Batch_Schedule_Details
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
