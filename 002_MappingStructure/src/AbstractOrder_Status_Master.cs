/*
 * Holds an order status: an int id, a description, a status string, who created it and when, and
 * optional modified values. The creation fields are plain int and DateTime, so they always hold a
 * value (0 and DateTime.MinValue until set). ModifiedBy and ModifiedDate are nullable and stay
 * null until assigned.
 */
using System;

namespace MappingStructure
{
    [Serializable]
    public class AbstractOrder_Status_Master
    {
        private int order_Status_Id;
        private string orderStatus_Desc;
        /// <summary>
        /// A free string; no allowed values are enforced here.
        /// </summary>
        private string status;
        private int createdBy;
        private DateTime createdDate;
        /// <summary>
        /// Example: a new row may have CreatedBy 5 and ModifiedBy null; ModifiedBy.HasValue then
        /// reads false.
        /// </summary>
        private Nullable<int> modifiedBy;
        private Nullable<DateTime> modifiedDate;
        public virtual int Order_Status_Id
        {
            get
            {
                return this.order_Status_Id;
            }
            set
            {
                this.order_Status_Id = value;
            }
        }
        public virtual string OrderStatus_Desc
        {
            get
            {
                return this.orderStatus_Desc;
            }
            set
            {
                this.orderStatus_Desc = value;
            }
        }
        public virtual string Status
        {
            get
            {
                return this.status;
            }
            set
            {
                this.status = value;
            }
        }
        public virtual int CreatedBy
        {
            get
            {
                return this.createdBy;
            }
            set
            {
                this.createdBy = value;
            }
        }
        public virtual DateTime CreatedDate
        {
            get
            {
                return this.createdDate;
            }
            set
            {
                this.createdDate = value;
            }
        }
        /// <summary>
        /// With IsNullable true, SOAP encoding writes a null here as an explicit nil element rather
        /// than dropping it.
        /// </summary>
        [System.Xml.Serialization.SoapElement(IsNullable = true)]
        public virtual Nullable<int> ModifiedBy
        {
            get
            {
                return this.modifiedBy;
            }
            set
            {
                this.modifiedBy = value;
            }
        }
        [System.Xml.Serialization.SoapElement(IsNullable = true)]
        public virtual Nullable<DateTime> ModifiedDate
        {
            get
            {
                return this.modifiedDate;
            }
            set
            {
                this.modifiedDate = value;
            }
        }
    }
}
