using System;
using System.Collections;
using System.Xml.Serialization;


namespace MappingStructure {
	/// <summary>
	/// Every property is virtual so the mapper can substitute proxy subclasses for lazy loading; a
	/// non-virtual member would stop that. XmlInclude and SoapInclude name Users so the XML and
	/// SOAP serializers know that type when they meet it inside the Users list.
	/// </summary>
	[Serializable, XmlInclude(typeof(Users)), SoapInclude(typeof(Users))]
	public class AbstractThemes
	{
		#region Private Members

		/// <summary>
		/// The key field is a plain int, so a new unsaved theme reads as zero until an identifier
		/// is assigned.
		/// </summary>
		private int theme_Id;
		private string themeName;
		private string headerColour;
		private string titleBackColour;
		private string titleForeColour;
		/// <summary>
		/// The font sizes are nullable doubles so a theme can leave a size unset; null means no
		/// size was given, which differs from a size of zero.
		/// </summary>
		private double? titleFontSize;
		/// <summary>
		/// The "Stylye" spelling appears in every style field and property name, and the mapping
		/// and serialized element names follow those names, so renaming one changes the stored or
		/// written name.
		/// </summary>
		private string titleFontStylye;
		private string titleFont;
		private string bodyColour;
		private string footerColour;
		private string findBackColour;
		private string findForeColour;
		private double? findFontSize;
		private string findFontStylye;
		private string findFont;
		private string deleteBackColour;
		private string deleteForeColour;
		private double? deleteFontSize;
		private string deleteFontStylye;
		private string deleteFont;
		private string refreshBackColour;
		private string refreshForeColour;
		private double? refreshFontSize;
		private string refreshFontStylye;
		private string refreshFont;
		private string saveBackColour;
		private string saveForeColour;
		private double? saveFontSize;
		private string saveFontStylye;
		private string saveFont;
		private string closeBackColour;
		private string closeForeColour;
		private double? closeFontSize;
		private string closeFontStylye;
		private string closeFont;
		/// <summary>
		/// The users list is untyped, so any object can be added; the serializers only know the
		/// Users type through the class attribute.
		/// </summary>
		private IList users;

		#endregion

		#region Public Members

		/// <summary>
		/// Gets or sets the virtual Theme_Id
		/// </summary>
		public virtual int Theme_Id {
			get { return theme_Id; }
			set{ theme_Id = value; }
		}

		/// <summary>
		/// Gets or sets the virtual ThemeName
		/// </summary>
		public virtual string ThemeName {
			get { return themeName; }
			set{ themeName = value; }
		}

		/// <summary>
		/// Gets or sets the virtual HeaderColour
		/// </summary>
		public virtual string HeaderColour {
			get { return headerColour; }
			set{ headerColour = value; }
		}

		/// <summary>
		/// Gets or sets the virtual TitleBackColour
		/// </summary>
		public virtual string TitleBackColour {
			get { return titleBackColour; }
			set{ titleBackColour = value; }
		}

		/// <summary>
		/// Gets or sets the virtual TitleForeColour
		/// </summary>
		public virtual string TitleForeColour {
			get { return titleForeColour; }
			set{ titleForeColour = value; }
		}

		/// <summary>
		/// Gets or sets the virtual TitleFontSize
		/// </summary>
		[SoapElement(IsNullable=true)]
		public virtual double? TitleFontSize {
			get { return titleFontSize; }
			set{ titleFontSize = value; }
		}

		/// <summary>
		/// Gets or sets the virtual TitleFontStylye
		/// </summary>
		public virtual string TitleFontStylye {
			get { return titleFontStylye; }
			set{ titleFontStylye = value; }
		}

		/// <summary>
		/// Gets or sets the virtual TitleFont
		/// </summary>
		public virtual string TitleFont {
			get { return titleFont; }
			set{ titleFont = value; }
		}

		/// <summary>
		/// Gets or sets the virtual BodyColour
		/// </summary>
		public virtual string BodyColour {
			get { return bodyColour; }
			set{ bodyColour = value; }
		}

		/// <summary>
		/// Gets or sets the virtual FooterColour
		/// </summary>
		public virtual string FooterColour {
			get { return footerColour; }
			set{ footerColour = value; }
		}

		/// <summary>
		/// Gets or sets the virtual FindBackColour
		/// </summary>
		public virtual string FindBackColour {
			get { return findBackColour; }
			set{ findBackColour = value; }
		}

		/// <summary>
		/// Gets or sets the virtual FindForeColour
		/// </summary>
		public virtual string FindForeColour {
			get { return findForeColour; }
			set{ findForeColour = value; }
		}

		/// <summary>
		/// Gets or sets the virtual FindFontSize
		/// </summary>
		[SoapElement(IsNullable=true)]
		public virtual double? FindFontSize {
			get { return findFontSize; }
			set{ findFontSize = value; }
		}

		/// <summary>
		/// Gets or sets the virtual FindFontStylye
		/// </summary>
		public virtual string FindFontStylye {
			get { return findFontStylye; }
			set{ findFontStylye = value; }
		}

		/// <summary>
		/// Gets or sets the virtual FindFont
		/// </summary>
		public virtual string FindFont {
			get { return findFont; }
			set{ findFont = value; }
		}

		/// <summary>
		/// Gets or sets the virtual DeleteBackColour
		/// </summary>
		public virtual string DeleteBackColour {
			get { return deleteBackColour; }
			set{ deleteBackColour = value; }
		}

		/// <summary>
		/// Gets or sets the virtual DeleteForeColour
		/// </summary>
		public virtual string DeleteForeColour {
			get { return deleteForeColour; }
			set{ deleteForeColour = value; }
		}

		/// <summary>
		/// Gets or sets the virtual DeleteFontSize
		/// </summary>
		[SoapElement(IsNullable=true)]
		public virtual double? DeleteFontSize {
			get { return deleteFontSize; }
			set{ deleteFontSize = value; }
		}

		/// <summary>
		/// Gets or sets the virtual DeleteFontStylye
		/// </summary>
		public virtual string DeleteFontStylye {
			get { return deleteFontStylye; }
			set{ deleteFontStylye = value; }
		}

		/// <summary>
		/// Gets or sets the virtual DeleteFont
		/// </summary>
		public virtual string DeleteFont {
			get { return deleteFont; }
			set{ deleteFont = value; }
		}

		/// <summary>
		/// Gets or sets the virtual RefreshBackColour
		/// </summary>
		public virtual string RefreshBackColour {
			get { return refreshBackColour; }
			set{ refreshBackColour = value; }
		}

		/// <summary>
		/// Gets or sets the virtual RefreshForeColour
		/// </summary>
		public virtual string RefreshForeColour {
			get { return refreshForeColour; }
			set{ refreshForeColour = value; }
		}

		/// <summary>
		/// Gets or sets the virtual RefreshFontSize
		/// </summary>
		[SoapElement(IsNullable=true)]
		public virtual double? RefreshFontSize {
			get { return refreshFontSize; }
			set{ refreshFontSize = value; }
		}

		/// <summary>
		/// Gets or sets the virtual RefreshFontStylye
		/// </summary>
		public virtual string RefreshFontStylye {
			get { return refreshFontStylye; }
			set{ refreshFontStylye = value; }
		}

		/// <summary>
		/// Gets or sets the virtual RefreshFont
		/// </summary>
		public virtual string RefreshFont {
			get { return refreshFont; }
			set{ refreshFont = value; }
		}

		/// <summary>
		/// Gets or sets the virtual SaveBackColour
		/// </summary>
		public virtual string SaveBackColour {
			get { return saveBackColour; }
			set{ saveBackColour = value; }
		}

		/// <summary>
		/// Gets or sets the virtual SaveForeColour
		/// </summary>
		public virtual string SaveForeColour {
			get { return saveForeColour; }
			set{ saveForeColour = value; }
		}

		/// <summary>
		/// Gets or sets the virtual SaveFontSize
		/// </summary>
		[SoapElement(IsNullable=true)]
		public virtual double? SaveFontSize {
			get { return saveFontSize; }
			set{ saveFontSize = value; }
		}

		/// <summary>
		/// Gets or sets the virtual SaveFontStylye
		/// </summary>
		public virtual string SaveFontStylye {
			get { return saveFontStylye; }
			set{ saveFontStylye = value; }
		}

		/// <summary>
		/// Gets or sets the virtual SaveFont
		/// </summary>
		public virtual string SaveFont {
			get { return saveFont; }
			set{ saveFont = value; }
		}

		/// <summary>
		/// Gets or sets the virtual CloseBackColour
		/// </summary>
		public virtual string CloseBackColour {
			get { return closeBackColour; }
			set{ closeBackColour = value; }
		}

		/// <summary>
		/// Gets or sets the virtual CloseForeColour
		/// </summary>
		public virtual string CloseForeColour {
			get { return closeForeColour; }
			set{ closeForeColour = value; }
		}

		/// <summary>
		/// Gets or sets the virtual CloseFontSize
		/// </summary>
		[SoapElement(IsNullable=true)]
		public virtual double? CloseFontSize {
			get { return closeFontSize; }
			set{ closeFontSize = value; }
		}

		/// <summary>
		/// Gets or sets the virtual CloseFontStylye
		/// </summary>
		public virtual string CloseFontStylye {
			get { return closeFontStylye; }
			set{ closeFontStylye = value; }
		}

		/// <summary>
		/// Gets or sets the virtual CloseFont
		/// </summary>
		public virtual string CloseFont {
			get { return closeFont; }
			set{ closeFont = value; }
		}

		/// <summary>
		/// Gets or sets the virtual UsersCollection
		/// </summary>
		public virtual IList Users {
			// This returns the list itself, not a copy, so callers that change it change the
			// collection the mapper tracks.
			get { return users; }
			set{ users = value; }
		}

		#endregion

	}
}
