/*
 * Holds one search field setting attached to a Documents object. It stores the field's name,
 * display name and type; a reference table with key, display key and condition; several flag
 * strings; a display order; a status; and nullable audit values. There is no logic here: every
 * property stores and returns its field as is, so nothing here interprets the flag strings.
 */
using System;

namespace MappingStructure
{
    [Serializable]
    public class AbstractSearchConfig
    {
        private Int32 docSearchId;
        private String fieldName;
        private String disFieldName;
        private String fieldType;
        /// <summary>
        /// RefTableName, RefPrimaryKey, RefDisplayKey and RefCondition are four independent
        /// strings; nothing here checks that they agree or combines them into anything.
        /// </summary>
        private String refTableName;
        private String refPrimaryKey;
        private String refDisplayKey;
        private String refCondition;
        /// <summary>
        /// IsSearchable through IsPara are strings, not bools, so any text is accepted, and for
        /// example "true" and "True" are different values. A caller comparing them must match case
        /// and spelling itself.
        /// </summary>
        private String isSearchable;
        private String isMandatory;
        private String isJoin;
        private String isDisplay;
        private String isMasterPageDisplay;
        private String isPara;
        /// <summary>
        /// Nullable, so a field without an order reads null; sorting by DisplayOrder needs a rule
        /// for null, since null compares false with &lt; and &gt;.
        /// </summary>
        private Nullable<Int32> displayOrder;
        /// <summary>
        /// Status is a free string with no allowed set enforced here.
        /// </summary>
        private String status;
        private Nullable<Int32> createdBy;
        private Nullable<DateTime> createdDate;
        private Nullable<Int32> modifiedBy;
        private Nullable<DateTime> modifiedDate;
        /// <summary>
        /// Documents holds the other side in its SearchConfig list; setting this reference does not
        /// add this object there.
        /// </summary>
        private Documents documents;
        public virtual Int32 DocSearchId
        {
            get { return docSearchId; }
            set { docSearchId = value; }

        }

        public virtual String FieldName
        {
            get { return fieldName; }
            set { fieldName = value; }

        }

        public virtual String DisFieldName
        {
            get { return disFieldName; }
            set { disFieldName = value; }

        }

        public virtual String FieldType
        {
            get { return fieldType; }
            set { fieldType = value; }

        }

        public virtual String RefTableName
        {
            get { return refTableName; }
            set { refTableName = value; }

        }

        public virtual String RefPrimaryKey
        {
            get { return refPrimaryKey; }
            set { refPrimaryKey = value; }

        }

        public virtual String RefDisplayKey
        {
            get { return refDisplayKey; }
            set { refDisplayKey = value; }

        }

        public virtual String RefCondition
        {
            get { return refCondition; }
            set { refCondition = value; }

        }

        public virtual String IsSearchable
        {
            get { return isSearchable; }
            set { isSearchable = value; }

        }

        public virtual String IsMandatory
        {
            get { return isMandatory; }
            set { isMandatory = value; }

        }

        public virtual String IsJoin
        {
            get { return isJoin; }
            set { isJoin = value; }

        }

        public virtual String IsDisplay
        {
            get { return isDisplay; }
            set { isDisplay = value; }

        }

        public virtual String IsMasterPageDisplay
        {
            get { return isMasterPageDisplay; }
            set { isMasterPageDisplay = value; }

        }

        public virtual String IsPara
        {
            get { return isPara; }
            set { isPara = value; }

        }

        /// <summary>
        /// In SOAP encoding, a null DisplayOrder is written as a nil element rather than omitted.
        /// </summary>
        [System.Xml.Serialization.SoapElement(IsNullable=true)]
        public virtual Nullable<Int32> DisplayOrder
        {
            get { return displayOrder; }
            set { displayOrder = value; }

        }

        public virtual String Status
        {
            get { return status; }
            set { status = value; }

        }

        [System.Xml.Serialization.SoapElement(IsNullable = true)]
        public virtual Nullable<Int32> CreatedBy
        {
            get { return createdBy; }
            set { createdBy = value; }

        }

        [System.Xml.Serialization.SoapElement(IsNullable = true)]
        public virtual Nullable<DateTime> CreatedDate
        {
            get { return createdDate; }
            set { createdDate = value; }

        }

        [System.Xml.Serialization.SoapElement(IsNullable = true)]
        public virtual Nullable<Int32> ModifiedBy
        {
            get { return modifiedBy; }
            set { modifiedBy = value; }

        }

        [System.Xml.Serialization.SoapElement(IsNullable = true)]
        public virtual Nullable<DateTime> ModifiedDate
        {
            get { return modifiedDate; }
            set { modifiedDate = value; }

        }

        public virtual Documents Documents
        {
            get { return documents; }
            set { documents = value; }

        }

    }
}
