/*
 * Holds one enquiry record: the enquiry date, student name and optional birth date, contact
 * strings, University and IT_Knowledge text, optional total fees, preferred batch time, Emp_Id,
 * remarks, a follow-up flag, MotherName, ParentMob and a student image. It also references the
 * lookup objects Area, Cast, Enquiry_Source, Religion, School, Standard and Centre. It keeps
 * untyped lists of Addmission, Enquiry_Course and EnquiryFollowUp objects. Every property is a
 * virtual pass-through to its private field with no validation or copying, so callers see and
 * change the stored objects directly.
 */
namespace MappingStructure {
	using System;
	using System.Xml.Serialization;
	

	/// <summary>
	/// These includes match the three collection properties, so the XML and SOAP serializers
	/// recognize EnquiryFollowUp, Enquiry_Course and Addmission elements stored in the untyped
	/// lists.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlInclude(typeof(MappingStructure.EnquiryFollowUp))]
	[System.Xml.Serialization.SoapInclude(typeof(MappingStructure.Enquiry_Course))]
	[System.Xml.Serialization.XmlInclude(typeof(MappingStructure.Enquiry_Course))]
	[System.Xml.Serialization.SoapInclude(typeof(MappingStructure.Addmission))]
	[System.Xml.Serialization.XmlInclude(typeof(MappingStructure.Addmission))]
	[System.Xml.Serialization.SoapInclude(typeof(MappingStructure.EnquiryFollowUp))]
	public class AbstractEnquiry {
		private int enq_Id;
		private DateTime enq_Date;
		private string student_Name;
		/// <summary>
		/// Nullable, so an unknown birth date is null. Enq_Date and Last_Updated_Date are plain
		/// DateTime and default to DateTime.MinValue when unset.
		/// </summary>
		private DateTime? birth_Date;
		private string gender;
		private string address;
		private string res_Tel;
		private string off_Tel;
		/// <summary>
		/// Phone numbers, Zip and E_Mail are strings with no format checks, so leading zeros and
		/// plus signs survive exactly as typed.
		/// </summary>
		private string mob;
		private string zip;
		private string e_Mail;
		private string university;
		private string iT_Knowledge;
		/// <summary>
		/// Null here means no total given, which is distinct from 0.0. Code summing it must handle
		/// null, for example with GetValueOrDefault().
		/// </summary>
		private double? total_Fees;
		private string preferd_Batch_Time;
		/// <summary>
		/// A bare int rather than an object reference, unlike the lookup fields below; it is 0 when
		/// unset.
		/// </summary>
		private int emp_Id;
		private string remark;
		private int lastUpdated_By;
		private DateTime last_Updated_Date;
		private bool? isFollowUpRequired;
		private string motherName;
		/// <summary>
		/// Raw image bytes. The property hands out and stores this same array, so changing its
		/// contents through one reference changes it for every holder.
		/// </summary>
		private byte[] studentImage;
		private string parentMob;
		/// <summary>
		/// The lookup references here and Centre below start as null, and nothing here requires any
		/// of them to be set.
		/// </summary>
		private Area area;
		private Cast cast;
		private Enquiry_Source enquiry_Source;
		private Religion religion;
		private School school;
		private Standard standard;
		/// <summary>
		/// Untyped lists that stay null until assigned. Any object can be added, so element types
		/// rest on the callers and the include attributes above.
		/// </summary>
		private System.Collections.IList addmission;
		private System.Collections.IList enquiry_Course;
		private System.Collections.IList enquiryFollowUp;
		private Centre centre;
		
		public virtual int Enq_Id {
			get {
				
				return this.enq_Id;
				
			}
			set {
			
				this.enq_Id = value;
				
			}
		}
		
		public virtual  DateTime Enq_Date {
			get {
				
				return this.enq_Date;
				
			}
			set {
			
				this.enq_Date = value;
				
			}
		}
		
		public virtual string Student_Name {
			get {
				
				return this.student_Name;
				
			}
			set {
			
				this.student_Name = value;
				
			}
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual  DateTime? Birth_Date {
			get {
				
				return this.birth_Date;
				
			}
			set {
			
				this.birth_Date = value;
				
			}
		}
		
		public virtual string Gender {
			get {
				
				return this.gender;
				
			}
			set {
			
				this.gender = value;
				
			}
		}
		
		public virtual string Address {
			get {
				
				return this.address;
				
			}
			set {
			
				this.address = value;
				
			}
		}
		
		public virtual string Res_Tel {
			get {
				
				return this.res_Tel;
				
			}
			set {
			
				this.res_Tel = value;
				
			}
		}
		
		public virtual string Off_Tel {
			get {
				
				return this.off_Tel;
				
			}
			set {
			
				this.off_Tel = value;
				
			}
		}
		
		public virtual string Mob {
			get {
				
				return this.mob;
				
			}
			set {
			
				this.mob = value;
				
			}
		}
		
		public virtual string Zip {
			get {
				
				return this.zip;
				
			}
			set {
			
				this.zip = value;
				
			}
		}
		
		public virtual string E_Mail {
			get {
				
				return this.e_Mail;
				
			}
			set {
			
				this.e_Mail = value;
				
			}
		}
		
		public virtual string University {
			get {
				
				return this.university;
				
			}
			set {
			
				this.university = value;
				
			}
		}
		
		public virtual string IT_Knowledge {
			get {
				
				return this.iT_Knowledge;
				
			}
			set {
			
				this.iT_Knowledge = value;
				
			}
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual double? Total_Fees {
			get {
				
				return this.total_Fees;
				
			}
			set {
			
				this.total_Fees = value;
				
			}
		}
		
		public virtual string Preferd_Batch_Time {
			get {
				
				return this.preferd_Batch_Time;
				
			}
			set {
			
				this.preferd_Batch_Time = value;
				
			}
		}
		
		public virtual int Emp_Id {
			get {
				
				return this.emp_Id;
				
			}
			set {
			
				this.emp_Id = value;
				
			}
		}
		
		public virtual string Remark {
			get {
				
				return this.remark;
				
			}
			set {
			
				this.remark = value;
				
			}
		}
		
		public virtual int LastUpdated_By {
			get {
				
				return this.lastUpdated_By;
				
			}
			set {
			
				this.lastUpdated_By = value;
				
			}
		}
		
		public virtual  DateTime Last_Updated_Date {
			get {
				
				return this.last_Updated_Date;
				
			}
			set {
			
				this.last_Updated_Date = value;
				
			}
		}
		
		/// <summary>
		/// IsNullable makes the SOAP serializer emit a nil element when this is null, so null and
		/// false stay distinct in the output.
		/// </summary>
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual bool? IsFollowUpRequired {
			get {
				
				return this.isFollowUpRequired;
				
			}
			set {
			
				this.isFollowUpRequired = value;
				
			}
		}
		
		public virtual string MotherName {
			get {
				
				return this.motherName;
				
			}
			set {
			
				this.motherName = value;
				
			}
		}
		
		public virtual byte[] StudentImage {
			get {
				
				return this.studentImage;
				
			}
			set {
			
				this.studentImage = value;
				
			}
		}
		
		public virtual string ParentMob {
			get {
				
				return this.parentMob;
				
			}
			set {
			
				this.parentMob = value;
				
			}
		}
		
		public virtual Area Area {
			get {
				
				return this.area;
				
			}
			set {
			
				this.area = value;
				
			}
		}
		
		public virtual Cast Cast {
			get {
				
				return this.cast;
				
			}
			set {
			
				this.cast = value;
				
			}
		}
		
		public virtual Enquiry_Source Enquiry_Source {
			get {
				
				return this.enquiry_Source;
				
			}
			set {
			
				this.enquiry_Source = value;
				
			}
		}
		
		public virtual Religion Religion {
			get {
				
				return this.religion;
				
			}
			set {
			
				this.religion = value;
				
			}
		}
		
		public virtual School School {
			get {
				
				return this.school;
				
			}
			set {
			
				this.school = value;
				
			}
		}
		
		public virtual Standard Standard {
			get {
				
				return this.standard;
				
			}
			set {
			
				this.standard = value;
				
			}
		}
		
		public virtual System.Collections.IList Addmission {
			get {
				
				return this.addmission;
				
			}
			set {
			
				this.addmission = value;
				
			}
		}
		
		public virtual System.Collections.IList Enquiry_Course {
			get {
				
				return this.enquiry_Course;
				
			}
			set {
			
				this.enquiry_Course = value;
				
			}
		}
		
		public virtual System.Collections.IList EnquiryFollowUp {
			get {
				
				return this.enquiryFollowUp;
				
			}
			set {
			
				this.enquiryFollowUp = value;
				
			}
		}
		
		public virtual Centre Centre {
			get {
				
				return this.centre;
				
			}
			set {
			
				this.centre = value;
				
			}
		}
		
	}
}
