/*
 * Holds a fee type: an Int32 id, a name, a Fees_Entity flag, last-update audit fields, and two
 * lists, Fees_Receipt and FeesBreakUp. Each property is a virtual pass-through to its field, so a
 * derived class can override one without touching the others. Nothing is validated or computed
 * here.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace MappingStructure
{
    /// <summary>
    /// Both lists are non-generic IList; these four attributes register Fees_Receipt and
    /// FeesBreakUp with the XML and SOAP serializers, so the list items are not seen as bare
    /// objects.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(Fees_Receipt))]
    [System.Xml.Serialization.XmlInclude(typeof(FeesBreakUp))]
    [System.Xml.Serialization.SoapInclude(typeof(Fees_Receipt))]
    [System.Xml.Serialization.SoapInclude(typeof(FeesBreakUp))]
    public class AbstractFees
    {
        private Int32 fees_Id;
        private String fees_Name;
        /// <summary>
        /// A plain bool with no third state, so an unset fee reads false.
        /// </summary>
        private Boolean fees_Entity;
        private Int32 lastUpdated_By;
        private DateTime last_Updated_Date;
        /// <summary>
        /// Both lists start null, not empty; a caller must assign a list before adding to it.
        /// </summary>
        private IList fees_Receipt;
        private IList feesBreakUp;

        public virtual Int32 Fees_Id
        {
            get
            {
                return this.fees_Id;
            }
            set
            {
                this.fees_Id = value;
            }
        }
        public virtual String Fees_Name
        {
            get
            {
                return this.fees_Name;
            }
            set
            {
                this.fees_Name = value;
            }
        }
        public virtual Boolean Fees_Entity
        {
            get { return this.fees_Entity; }
            set
            {
                this.fees_Entity = value;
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
        public virtual IList Fees_Receipt
        {
            get
            {
                return this.fees_Receipt;
            }
            set
            {
                this.fees_Receipt = value;
            }
        }
        public virtual IList FeesBreakUp
        {
            get
            {
                return this.feesBreakUp;
            }
            set
            {
                this.feesBreakUp = value;
            }
        }
    }
}
