using System;
using System.Collections;
using System.Xml.Serialization;


namespace MappingStructure {
	/// <summary>
	/// Enquiry is named so the serializers can write the untyped list of enquiries that use this
	/// religion.
	/// </summary>
	[Serializable, XmlInclude(typeof(Enquiry)), SoapInclude(typeof(Enquiry))]
	public class AbstractReligion
	{
		#region Private Members

		private int religion_Id;
		private string religionName;
		private int lastUpdated_By;
		private DateTime last_Updated_Date;
		/// <summary>
		/// The enquiry list is null until it is set or loaded, so callers must check for null
		/// before walking it.
		/// </summary>
		private IList enquiry;

		#endregion

		#region Public Members

		/// <summary>
		/// Gets or sets the virtual Religion_Id
		/// </summary>
		public virtual int Religion_Id {
			get { return religion_Id; }
			set{ religion_Id = value; }
		}

		/// <summary>
		/// Gets or sets the virtual ReligionName
		/// </summary>
		public virtual string ReligionName {
			get { return religionName; }
			set{ religionName = value; }
		}

		/// <summary>
		/// Gets or sets the virtual LastUpdated_By
		/// </summary>
		public virtual int LastUpdated_By {
			get { return lastUpdated_By; }
			set{ lastUpdated_By = value; }
		}

		/// <summary>
		/// Gets or sets the virtual Last_Updated_Date
		/// </summary>
		public virtual DateTime Last_Updated_Date {
			get { return last_Updated_Date; }
			set{ last_Updated_Date = value; }
		}

		/// <summary>
		/// Gets or sets the virtual EnquiryCollection
		/// </summary>
		public virtual IList Enquiry {
			get { return enquiry; }
			set{ enquiry = value; }
		}

		#endregion

	}
}
