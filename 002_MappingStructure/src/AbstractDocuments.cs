/*
 * Describes one document record: a table name with key names, an optional parent id, five nullable
 * permission flags, a status, nullable audit values, its Document_Type and four child lists. Every
 * property is a virtual get/set over a private field with no checks, so consistency between the
 * record and its lists rests with whoever fills them. The permission flags are Nullable<Boolean>,
 * so each one has three states rather than two.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace MappingStructure
{
    /// <summary>
    /// The four child lists are non-generic IList fields, so the XML and SOAP serializers see their
    /// items only as object. These eight attributes register RolePermission, SearchConfig,
    /// SMSTemplate and COMAlertSetting once for each serializer, so those items can round-trip.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.SoapInclude(typeof(RolePermission))]
    [System.Xml.Serialization.SoapInclude(typeof(SearchConfig))]
    [System.Xml.Serialization.SoapInclude(typeof(SMSTemplate))]
    [System.Xml.Serialization.SoapInclude(typeof(COMAlertSetting))]
    [System.Xml.Serialization.XmlInclude(typeof(RolePermission))]
    [System.Xml.Serialization.XmlInclude(typeof(SearchConfig))]
    [System.Xml.Serialization.XmlInclude(typeof(SMSTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(COMAlertSetting))]
    public class AbstractDocuments
    {
        private Int32 document_ID;
        /// <summary>
        /// DocumentTable, PrimaryKey and ReferenceKey are plain strings with no check that they
        /// match each other or anything else.
        /// </summary>
        private String documentTable;
        /// <summary>
        /// Nullable, so a missing value reads null, unlike 0, which is a real Int32 value;
        /// GetValueOrDefault() would turn that null into 0.
        /// </summary>
        private Nullable<Int32> parentID;
        private String primaryKey;
        private String referenceKey;
        /// <summary>
        /// Each permission flag is tri-state: for example, Add_Permission may be true, false or
        /// null. Add_Permission == true evaluates to false for both false and null, so a check
        /// written that way treats unset as denied.
        /// </summary>
        private Nullable<Boolean> add_Permission;
        private Nullable<Boolean> edit_Permission;
        private Nullable<Boolean> delete_Permission;
        private Nullable<Boolean> viewOwn_Permission;
        private Nullable<Boolean> viewAll_Permission;
        /// <summary>
        /// Status is a free string; no set of allowed values is enforced here.
        /// </summary>
        private String status;
        private Nullable<Int32> createdBy;
        private Nullable<DateTime> createdDate;
        private Nullable<Int32> modifiedBy;
        private Nullable<DateTime> modifiedDate;
        /// <summary>
        /// Document_Type's own Documents list holds the other side of this link; setting this does
        /// not add the record there.
        /// </summary>
        private Document_Type document_Type;
        private IList rolePermission;
        private IList searchConfig;
        /// <summary>
        /// Holds COMAlertSetting items, each of which points back through its Documents property;
        /// the two sides are set independently.
        /// </summary>
        private IList cOMAlertSetting;
        private IList sMSTemplate;

        public virtual Int32 Document_ID
        {
            get { return document_ID; }
            set { document_ID = value; }

        }

        public virtual String DocumentTable
        {
            get { return documentTable; }
            set { documentTable = value; }

        }

        [System.Xml.Serialization.SoapElement(IsNullable = true)]
        public virtual Nullable<Int32> ParentID
        {
            get { return parentID; }
            set { parentID = value; }

        }

        public virtual String PrimaryKey
        {
            get { return primaryKey; }
            set { primaryKey = value; }

        }

        public virtual String ReferenceKey
        {
            get { return referenceKey; }
            set { referenceKey = value; }

        }

        [System.Xml.Serialization.SoapElement(IsNullable = true)]
        public virtual Nullable<Boolean> Add_Permission
        {
            get { return add_Permission; }
            set { add_Permission = value; }

        }

        [System.Xml.Serialization.SoapElement(IsNullable = true)]
        public virtual Nullable<Boolean> Edit_Permission
        {
            get { return edit_Permission; }
            set { edit_Permission = value; }

        }

        [System.Xml.Serialization.SoapElement(IsNullable = true)]
        public virtual Nullable<Boolean> Delete_Permission
        {
            get { return delete_Permission; }
            set { delete_Permission = value; }

        }

        [System.Xml.Serialization.SoapElement(IsNullable = true)]
        public virtual Nullable<Boolean> ViewOwn_Permission
        {
            get { return viewOwn_Permission; }
            set { viewOwn_Permission = value; }

        }

        [System.Xml.Serialization.SoapElement(IsNullable = true)]
        public virtual Nullable<Boolean> ViewAll_Permission
        {
            get { return viewAll_Permission; }
            set { viewAll_Permission = value; }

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

        public virtual Document_Type Document_Type
        {
            get { return document_Type; }
            set { document_Type = value; }

        }

        public virtual IList RolePermission
        {
            get { return rolePermission; }
            set { rolePermission = value; }

        }

        public virtual IList SearchConfig
        {
            get { return searchConfig; }
            set { searchConfig = value; }

        }

        public virtual IList COMAlertSetting
        {
            get { return cOMAlertSetting; }
            set { cOMAlertSetting = value; }

        }

        public virtual IList SMSTemplate
        {
            get { return sMSTemplate; }
            set { sMSTemplate = value; }

        }
    }
}
