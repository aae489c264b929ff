/*
 * Holds a stock total for a material: a summary id, an optional material id and quantity, and
 * last-update audit fields.
 */
using System;

namespace MappingStructure
{
    [Serializable]
    public class AbstractStockSummary
    {
        private int summaryId;
        /// <summary>
        /// MaterialId is a nullable int, not a Material reference, so it reads null when unset, and
        /// nothing here loads the material it names.
        /// </summary>
        private Nullable<int> materialId;
        /// <summary>
        /// A null Qty differs from 0: Qty.GetValueOrDefault() gives 0 for both, while Qty.HasValue
        /// tells them apart.
        /// </summary>
        private Nullable<int> qty;
        private int lastUpdated_By;
        private DateTime last_Updated_Date;
        public virtual int SummaryId
        {
            get
            {
                return this.summaryId;
            }
            set
            {
                this.summaryId = value;
            }
        }
        /// <summary>
        /// SOAP encoding writes a null here as an explicit nil element.
        /// </summary>
        [System.Xml.Serialization.SoapElement(IsNullable = true)]
        public virtual Nullable<int> MaterialId
        {
            get
            {
                return this.materialId;
            }
            set
            {
                this.materialId = value;
            }
        }
        [System.Xml.Serialization.SoapElement(IsNullable = true)]
        public virtual Nullable<int> Qty
        {
            get
            {
                return this.qty;
            }
            set
            {
                this.qty = value;
            }
        }
        public virtual int LastUpdated_By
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
    }
}
