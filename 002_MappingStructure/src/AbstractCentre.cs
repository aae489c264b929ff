/*
 * Holds one centre's identifying and audit values plus ten untyped lists of related records, all
 * exposed as plain get/set properties with no checks. The XmlInclude and SoapInclude attributes
 * name the element types that those untyped lists may carry, so the XML and SOAP serializers can
 * write and read objects of those types found inside them. Every property is virtual, so a derived
 * class such as Centre can override any accessor; Centre adds only an empty constructor.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;


namespace MappingStructure
{
    /// <summary>
    /// Project MappingStructure
    /// Class AbstractCentre.
    /// </summary>
    [Serializable()]
    [XmlIncludeAttribute(typeof(Machine))]
    [XmlIncludeAttribute(typeof(Voucher))]
    [SoapIncludeAttribute(typeof(Voucher))]
    [SoapIncludeAttribute(typeof(SMSTemplate))]
    [XmlIncludeAttribute(typeof(Batches))]
    [SoapIncludeAttribute(typeof(Batches))]
    [XmlIncludeAttribute(typeof(Employee))]
    [SoapIncludeAttribute(typeof(Employee))]
    [XmlIncludeAttribute(typeof(Enquiry))]
    [SoapIncludeAttribute(typeof(Enquiry))]
    [XmlIncludeAttribute(typeof(EnquiryFollowUp))]
    [SoapIncludeAttribute(typeof(EnquiryFollowUp))]
    [XmlIncludeAttribute(typeof(LecturerAttendance))]
    [SoapIncludeAttribute(typeof(LecturerAttendance))]
    [XmlIncludeAttribute(typeof(OtherIncome))]
    [SoapIncludeAttribute(typeof(OtherIncome))]
    [XmlIncludeAttribute(typeof(Users))]
    [SoapIncludeAttribute(typeof(Users))]
    [SoapIncludeAttribute(typeof(Machine))]
    [XmlIncludeAttribute(typeof(SMSTemplate))]
    public class AbstractCentre
    {
        #region Private Members
        
        /// <summary>
        /// This is the key of the centre, and it stays 0 until assigned because nothing in this
        /// class sets it.
        /// </summary>
        private int					centre_Id ;
        private string				short_Name ;
        private string				name ;
        private string				address ;
        /// <summary>
        /// These are raw image bytes; the property hands out and stores this same array reference,
        /// so edits made through any holder of the reference show up here.
        /// </summary>
        private byte[]				logo ;
        private string				serviceTaxNo ;
        /// <summary>
        /// This audit pair is never filled automatically, so code that changes a centre must set
        /// both values itself.
        /// </summary>
        private int					lastUpdated_By ;
        private DateTime			lastUpdated_Date ;
        /// <summary>
        /// These collection fields have no initializer and no constructor fills them, so on a new
        /// instance each list is null until a setter assigns one; code that adds items must create
        /// the list first.
        /// </summary>
        private IList				batches;
        private IList				employee;
        private IList				enquiry;
        private IList				enquiryFollowUp;
        private IList				lecturerAttendance;
        private IList				machine;
        private IList				otherIncome;
        private IList				voucher;
        private IList				users;
        private IList				sMSTemplate;
        
        #endregion
    

        #region Public  Properties

        public virtual int Centre_Id
        {
            get{ return centre_Id;}
            set{ centre_Id=value;}
        }
        
        public virtual string Short_Name
        {
            get{ return short_Name;}
            set{ short_Name=value;}
        }
        
        public virtual string Name
        {
            get{ return name;}
            set{ name=value;}
        }
        
        public virtual string Address
        {
            get{ return address;}
            set{ address=value;}
        }
        
        public virtual byte[] Logo
        {
            get{ return logo;}
            set{ logo=value;}
        }
        
        public virtual string ServiceTaxNo
        {
            get{ return serviceTaxNo;}
            set{ serviceTaxNo=value;}
        }
        
        public virtual int LastUpdated_By
        {
            get{ return lastUpdated_By;}
            set{ lastUpdated_By=value;}
        }
        
        public virtual DateTime LastUpdated_Date
        {
            get{ return lastUpdated_Date;}
            set{ lastUpdated_Date=value;}
        }
        
        
	    /// <summary>
	    /// The setter keeps the caller's list object rather than copying its items, so later edits
	    /// to that list are visible through this property.
	    /// </summary>
	    public virtual IList Batches
	    {
            get{ return batches;}
            set{ batches=value;}
	    }
	    
		public virtual IList Employee
	    {
            get{ return employee;}
            set{ employee=value;}
	    }
	    
		public virtual IList Enquiry
	    {
            get{ return enquiry;}
            set{ enquiry=value;}
	    }
	    
		public virtual IList EnquiryFollowUp
	    {
            get{ return enquiryFollowUp;}
            set{ enquiryFollowUp=value;}
	    }
	    
		public virtual IList LecturerAttendance
	    {
            get{ return lecturerAttendance;}
            set{ lecturerAttendance=value;}
	    }
	    
		public virtual IList Machine
	    {
            get{ return machine;}
            set{ machine=value;}
	    }
	    
		public virtual IList OtherIncome
	    {
            get{ return otherIncome;}
            set{ otherIncome=value;}
	    }
	    
		public virtual IList Voucher
	    {
            get{ return voucher;}
            set{ voucher=value;}
	    }
	    
		public virtual IList Users
	    {
            get{ return users;}
            set{ users=value;}
	    }
	    
		/// <summary>
		/// Objects placed in this list, as in the other lists, are serialized by runtime type,
		/// which is why SMSTemplate is registered in both attribute sets above.
		/// </summary>
		public virtual IList SMSTemplate
	    {
            get{ return sMSTemplate;}
            set{ sMSTemplate=value;}
	    }
        #endregion
    }
}
