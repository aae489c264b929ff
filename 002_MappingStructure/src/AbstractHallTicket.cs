/*
 * Holds one hall ticket: an Int32 id and a ticket number, an Add_ID, two timing strings,
 * last-update audit fields, and references to an Examination and a Course. All nine properties are
 * virtual get/set pairs with no logic, so values pass through exactly as set.
 */
using System;

namespace MappingStructure
{
    [Serializable]
    public class AbstractHallTicket
    {
        private Int32 hall_Ticket_Id;
        /// <summary>
        /// A string, so leading zeros or letters in the number are kept; nothing checks that it is
        /// unique.
        /// </summary>
        private String hall_Ticket_No;
        /// <summary>
        /// A bare Int32 rather than an object reference, unlike Examination and Course. It reads 0
        /// until set, and nothing here loads what it points to.
        /// </summary>
        private Int32 add_ID;
        /// <summary>
        /// Ex_Tm_from and Ex_Tm_To are strings, not DateTime, so no format is parsed and no order
        /// between them is checked.
        /// </summary>
        private String ex_Tm_from;
        private String ex_Tm_To;
        private Int32 lastUpdated_By;
        private DateTime last_Updated_Date;
        private Examination examination;
        private Course course;

        public virtual Int32 Hall_Ticket_Id
        {
            get
            {
                return this.hall_Ticket_Id;
            }
            set
            {
                this.hall_Ticket_Id = value;
            }
        }
        public virtual String Hall_Ticket_No
        {
            get
            {
                return this.hall_Ticket_No;
            }
            set
            {
                this.hall_Ticket_No = value;
            }
        }
        public virtual Int32 Add_ID
        {
            get
            {
                return this.add_ID;
            }
            set
            {
                this.add_ID = value;
            }
        }
        public virtual String Ex_Tm_from
        {
            get
            {
                return this.ex_Tm_from;
            }
            set
            {
                this.ex_Tm_from = value;
            }
        }
        public virtual String Ex_Tm_To
        {
            get
            {
                return this.ex_Tm_To;
            }
            set
            {
                this.ex_Tm_To = value;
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
        public virtual Examination Examination
        {
            get
            {
                return this.examination;
            }
            set
            {
                this.examination = value;
            }
        }
        public virtual Course Course
        {
            get
            {
                return this.course;
            }
            set
            {
                this.course = value;
            }
        }
    }
}
