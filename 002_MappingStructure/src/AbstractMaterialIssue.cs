/*
 * Records an issue of a Material against an Addmission: the date, a quantity, and last-update
 * audit fields. Material and Addmission are object references that read null until set; the value
 * fields default to 0 and DateTime.MinValue.
 */
using System;

namespace MappingStructure
{
    [Serializable]
    public class AbstractMaterialIssue {
        private Int32 material_Issue_Id;
        /// <summary>
        /// Issue_Date is held apart from Last_Updated_Date, and neither is filled in automatically
        /// when the object changes.
        /// </summary>
        private DateTime issue_Date;
        /// <summary>
        /// A signed Int32 with no range check, so 0 or a negative amount is stored as given.
        /// </summary>
        private Int32 quantity;
        private Int32 lastUpdated_By;
        private DateTime last_Updated_Date;
        private Material material;
        /// <summary>
        /// A reference only; setting it changes nothing on the Addmission object.
        /// </summary>
        private Addmission addmission;
        public virtual Int32 Material_Issue_Id
        {
            get
            {
                return this.material_Issue_Id;
            }
            set
            {
                this.material_Issue_Id = value;
            }
        }
        public virtual DateTime Issue_Date
        {
            get
            {
                return this.issue_Date;
            }
            set
            {
                this.issue_Date = value;
            }
        }
        public virtual Int32 Quantity
        {
            get
            {
                return this.quantity;
            }
            set
            {
                this.quantity = value;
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
        public virtual Material Material
        {
            get
            {
                return this.material;
            }
            set
            {
                this.material = value;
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

    }
    
}
