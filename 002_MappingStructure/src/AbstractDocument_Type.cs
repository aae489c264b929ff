/*
 * Holds a document type: an Int32 id, name, url and status strings, a nullable IsApplicable flag,
 * nullable created and modified audit values, and a Documents list. Nullable<T> lets each audit
 * field and the flag be absent rather than 0, false or DateTime.MinValue. The
 * SoapElement(IsNullable = true) marks make SOAP encoding write those as explicit nil elements
 * instead of leaving them out.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace MappingStructure
{
    /// <summary>
    /// Documents is a non-generic IList; these includes register Documents items for the XML and
    /// SOAP serializers.
    /// </summary>
    [System.Serializable]
    [SoapInclude(typeof(Documents))]
    [XmlInclude(typeof(Documents))]
    public class AbstractDocument_Type 
    {
        private Int32 document_Type_ID;
        private String document_Name;
        private String document_Url;
        /// <summary>
        /// Three states: null means not set, distinct from false; GetValueOrDefault() would read
        /// null as false.
        /// </summary>
        private Nullable<Boolean> isApplicable;
        private String status;
        private Nullable<Int32> createdBy;
        private Nullable<DateTime> createdDate;
        private Nullable<Int32> modifiedBy;
        private Nullable<DateTime> modifiedDate;
        /// <summary>
        /// Null until assigned; each Documents item also carries a Document_Type reference, which
        /// this list does not update.
        /// </summary>
        private IList documents;

        public virtual Int32 Document_Type_ID
        {
            get { return document_Type_ID; }
            set { document_Type_ID = value; }

        }

        public virtual String Document_Name
        {
            get { return document_Name; }
            set { document_Name = value; }

        }

        public virtual String Document_Url
        {
            get { return document_Url; }
            set { document_Url = value; }

        }

        [SoapElement(IsNullable = true)]
        public virtual Nullable<Boolean> IsApplicable
        {
            get { return isApplicable; }
            set { isApplicable = value; }

        }

        public virtual String Status
        {
            get { return status; }
            set { status = value; }

        }

        [SoapElement(IsNullable = true)]
        public virtual Nullable<Int32> CreatedBy
        {
            get { return createdBy; }
            set { createdBy = value; }

        }

        [SoapElement(IsNullable = true)]
        public virtual Nullable<DateTime> CreatedDate
        {
            get { return createdDate; }
            set { createdDate = value; }

        }

        [SoapElement(IsNullable = true)]
        public virtual Nullable<Int32> ModifiedBy
        {
            get { return modifiedBy; }
            set { modifiedBy = value; }

        }

        [SoapElement(IsNullable = true)]
        public virtual Nullable<DateTime> ModifiedDate
        {
            get { return modifiedDate; }
            set { modifiedDate = value; }

        }

        public virtual IList Documents
        {
            get { return documents; }
            set { documents = value; }

        }        
    }
}
