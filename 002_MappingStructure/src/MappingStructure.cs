/*
 * Plain data records, each built as a pair: a base class holding private fields behind public
 * virtual get/set properties, and a derived class that adds only a public parameterless
 * constructor. No class here runs any logic, so the setters accept any value and nothing fills in
 * defaults. References stay null, numbers stay zero and plain dates stay at DateTime.MinValue
 * until a caller assigns them. Records link to each other through single typed references and
 * untyped IList collections. The XmlInclude and SoapInclude attributes on several bases register
 * the item types those lists carry, so XML and SOAP-encoded serialization can handle them.
 */
using System;
using System.Xml;
using System.Collections ;
using System.Xml.Serialization;

namespace MappingStructure
{
	/// <summary>
	/// Serializable lets the runtime's binary serializer copy every field, including referenced
	/// objects, whose own types must also be serializable for that to work. The include attributes
	/// name OtherIncome and Voucher, the types expected inside this class's two lists. Because the
	/// lists hold plain objects, XmlSerializer fails on an item whose type is not named here.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.SoapInclude(typeof(MappingStructure.OtherIncome))]
	[System.Xml.Serialization.XmlInclude(typeof(MappingStructure.OtherIncome))]
	[System.Xml.Serialization.XmlInclude(typeof(Voucher))]
	[System.Xml.Serialization.SoapInclude(typeof(Voucher))]
	public class AbstractAccount
	{
	

		private int account_Id;

		private string account_Name;

		/// <summary>
		/// A plain DateTime, so an unset value reads as DateTime.MinValue (0001-01-01 00:00:00)
		/// rather than null.
		/// </summary>
		private System.DateTime  balance_Date;

		/// <summary>
		/// Nullable, so a balance that was never given stays null and can be told apart from a real
		/// balance of 0.
		/// </summary>
		private System.Nullable<int>  opening_Balance;

		/// <summary>
		/// Stored as a bare int, not a reference. Nothing here sets it or Last_Updated_Date
		/// automatically, so a caller changing the record must update both.
		/// </summary>
		private int lastUpdated_By;

		private System.DateTime  last_Updated_Date;

		private MappingStructure.AccountSubGroup accountSubGroup;

		/// <summary>
		/// Starts null because nothing here creates a list. Reading OtherIncome on a new Account
		/// returns null, and a caller must assign a list before adding items.
		/// </summary>
		private System.Collections.IList otherIncome;

		private System.Collections.IList voucher;

		/// <summary>
		/// Every property in this file is virtual, so a subclass can override its accessors; the
		/// derived classes here override none.
		/// </summary>
		public virtual int Account_Id
		{
			get { return account_Id; }
			// Setters in this file store whatever they are given, with no range, null or
			// consistency checks.
			set { account_Id = value; }
		}
		
		public virtual string Account_Name
		{
			get { return account_Name; }
			set { account_Name = value; }
		}
		
		public virtual System.DateTime  Balance_Date
		{
			get { return balance_Date; }
			set { balance_Date = value; }
		}
		
		/// <summary>
		/// With IsNullable set, SOAP-encoded serialization writes an element marked nil when this
		/// has no value, instead of leaving the element out.
		/// </summary>
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual System.Nullable<int>  Opening_Balance
		{
			get { return opening_Balance; }
			set { opening_Balance = value; }
		}
		
		public virtual int LastUpdated_By
		{
			get { return lastUpdated_By; }
			set { lastUpdated_By = value; }
		}
		
		public virtual System.DateTime  Last_Updated_Date
		{
			get { return last_Updated_Date; }
			set { last_Updated_Date = value; }
		}
		
		public virtual MappingStructure.AccountSubGroup  AccountSubGroup
		{
			get { return accountSubGroup; }
			set { accountSubGroup = value; }
		}
		
		/// <summary>
		/// Returns the stored list itself, so adding or removing items through the returned list
		/// changes this record's contents directly.
		/// </summary>
		public virtual System.Collections.IList OtherIncome
		{
			get { return otherIncome; }
			set { otherIncome = value; }
		}
		
		public virtual System.Collections.IList Voucher
		{
			get { return voucher; }
			set { voucher = value; }
		}

	}
	
	/// <summary>
	/// Object of Account
	/// </summary>
	[Serializable]
	public class Account : MappingStructure.AbstractAccount
	{
		/// <summary>
		/// Gives the public parameterless constructor that XmlSerializer needs to create instances
		/// while deserializing. It only runs the base constructor, so every field keeps its type
		/// default.
		/// </summary>
		public Account():base()
		{
		}

	}
	
	/// <summary>
	/// Holds an amount tied to one TaxBreakUp and one Receipt. Only single typed references appear,
	/// so no include attributes are listed.
	/// </summary>
	[Serializable]
	public class AbstractTax_Receipt
	{
	

		private int taxReceipt_Id;

		/// <summary>
		/// Held as a double, so adding many amounts can show binary rounding; for example, 0.1 plus
		/// 0.2 gives 0.30000000000000004.
		/// </summary>
		private double amount;

		private int lastUpdated_By;

		private System.DateTime  last_Updated_Date;

		private MappingStructure.TaxBreakUp taxBreakUp;

		/// <summary>
		/// This reference and any list of these records held by the Receipt are separate fields.
		/// Setting one does not update the other.
		/// </summary>
		private MappingStructure.Receipt receipt;

		public virtual int TaxReceipt_Id
		{
			get { return taxReceipt_Id; }
			set { taxReceipt_Id = value; }
		}
		
		public virtual double Amount
		{
			get { return amount; }
			set { amount = value; }
		}
		
		public virtual int LastUpdated_By
		{
			get { return lastUpdated_By; }
			set { lastUpdated_By = value; }
		}
		
		public virtual System.DateTime  Last_Updated_Date
		{
			get { return last_Updated_Date; }
			set { last_Updated_Date = value; }
		}
		
		public virtual MappingStructure.TaxBreakUp  TaxBreakUp
		{
			get { return taxBreakUp; }
			set { taxBreakUp = value; }
		}
		
		public virtual MappingStructure.Receipt  Receipt
		{
			get { return receipt; }
			set { receipt = value; }
		}

	}
	
	/// <summary>
	/// Object of Tax_Receipt
	/// </summary>
	[Serializable]
	public class Tax_Receipt : MappingStructure.AbstractTax_Receipt
	{
		/// <summary>
		/// Parameterless constructor for serializers, as for Account; all fields keep their
		/// defaults.
		/// </summary>
		public Tax_Receipt():base()
		{
		}

	}
	
	/// <summary>
	/// Stores a template's text and two sender-related strings, linked to one Centre and one
	/// Documents record. It has no lists, so no include attributes.
	/// </summary>
	[Serializable]
	public class AbstractSMSTemplate
	{
	

		private int template_Id;

		private string template_Name;

		private string sender_Id;

		/// <summary>
		/// Free text; no set of allowed values is enforced here.
		/// </summary>
		private string route;

		/// <summary>
		/// Kept as given; nothing here parses or fills placeholders in the content.
		/// </summary>
		private string templateContent;

		private MappingStructure.Centre centre;

		private MappingStructure.Documents documents;

		public virtual int Template_Id
		{
			get { return template_Id; }
			set { template_Id = value; }
		}
		
		public virtual string Template_Name
		{
			get { return template_Name; }
			set { template_Name = value; }
		}
		
		public virtual string Sender_Id
		{
			get { return sender_Id; }
			set { sender_Id = value; }
		}
		
		public virtual string Route
		{
			get { return route; }
			set { route = value; }
		}
		
		public virtual string TemplateContent
		{
			get { return templateContent; }
			set { templateContent = value; }
		}
		
		public virtual MappingStructure.Centre  Centre
		{
			get { return centre; }
			set { centre = value; }
		}
		
		public virtual MappingStructure.Documents  Documents
		{
			get { return documents; }
			set { documents = value; }
		}

	}
	
	/// <summary>
	/// Object of SMSTemplate
	/// </summary>
	[Serializable]
	public class SMSTemplate : MappingStructure.AbstractSMSTemplate
	{
		/// <summary>
		/// Parameterless constructor for serializers; fields keep their defaults.
		/// </summary>
		public SMSTemplate():base()
		{
		}

	}
	
	/// <summary>
	/// The include attributes register MaterialIssue and MaterialPurchase, the item types of this
	/// class's two lists, for XML and SOAP serialization.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.SoapInclude(typeof(MappingStructure.MaterialIssue))]
	[System.Xml.Serialization.XmlInclude(typeof(MappingStructure.MaterialIssue))]
	[System.Xml.Serialization.XmlInclude(typeof(MaterialPurchase))]
	[System.Xml.Serialization.SoapInclude(typeof(MaterialPurchase))]
	public class AbstractMaterial
	{
	

		private int material_Id;

		private string materialName;

		/// <summary>
		/// A plain int, unlike Account's nullable Opening_Balance, so an unset balance reads as 0
		/// and cannot be told apart from a real zero.
		/// </summary>
		private int opening_balance;

		private int lastUpdated_By;

		private System.DateTime  last_Updated_Date;

		/// <summary>
		/// Both lists start null until a caller assigns them.
		/// </summary>
		private System.Collections.IList materialIssue;

		private System.Collections.IList materialPurchase;

		public virtual int Material_Id
		{
			get { return material_Id; }
			set { material_Id = value; }
		}
		
		public virtual string MaterialName
		{
			get { return materialName; }
			set { materialName = value; }
		}
		
		public virtual int Opening_balance
		{
			get { return opening_balance; }
			set { opening_balance = value; }
		}
		
		public virtual int LastUpdated_By
		{
			get { return lastUpdated_By; }
			set { lastUpdated_By = value; }
		}
		
		public virtual System.DateTime  Last_Updated_Date
		{
			get { return last_Updated_Date; }
			set { last_Updated_Date = value; }
		}
		
		public virtual System.Collections.IList MaterialIssue
		{
			get { return materialIssue; }
			set { materialIssue = value; }
		}
		
		public virtual System.Collections.IList MaterialPurchase
		{
			get { return materialPurchase; }
			set { materialPurchase = value; }
		}

	}
	
	/// <summary>
	/// Object of Material
	/// </summary>
	[Serializable]
	public class Material : MappingStructure.AbstractMaterial
	{
		/// <summary>
		/// Parameterless constructor for serializers; fields keep their defaults.
		/// </summary>
		public Material():base()
		{
		}

	}
	
	/// <summary>
	/// Pairs one Employee with one Standard and stores a rate with an optional minutes value. No
	/// rate calculation happens here.
	/// </summary>
	[Serializable]
	public class AbstractLectureRate
	{
	

		private int lectureRate_Id;

		/// <summary>
		/// Nullable, so a missing value stays null rather than reading as 0.
		/// </summary>
		private System.Nullable<int>  forMins;

		/// <summary>
		/// A double with no bounds; negative or zero rates are stored as given.
		/// </summary>
		private double rate;

		private MappingStructure.Employee employee;

		private MappingStructure.Standard standard;

		public virtual int LectureRate_Id
		{
			get { return lectureRate_Id; }
			set { lectureRate_Id = value; }
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual System.Nullable<int>  ForMins
		{
			get { return forMins; }
			set { forMins = value; }
		}
		
		public virtual double Rate
		{
			get { return rate; }
			set { rate = value; }
		}
		
		public virtual MappingStructure.Employee  Employee
		{
			get { return employee; }
			set { employee = value; }
		}
		
		public virtual MappingStructure.Standard  Standard
		{
			get { return standard; }
			set { standard = value; }
		}

	}
	
	/// <summary>
	/// Object of LectureRate
	/// </summary>
	[Serializable]
	public class LectureRate : MappingStructure.AbstractLectureRate
	{
		/// <summary>
		/// Parameterless constructor for serializers; fields keep their defaults.
		/// </summary>
		public LectureRate():base()
		{
		}

	}
	
	/// <summary>
	/// The include attributes register TaxBreakUp, the item type of this class's one list, for both
	/// serializer kinds.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.SoapInclude(typeof(MappingStructure.TaxBreakUp))]
	[System.Xml.Serialization.XmlInclude(typeof(MappingStructure.TaxBreakUp))]
	public class AbstractTax
	{
	

		private int tax_Id;

		private string taxName;

		/// <summary>
		/// Stored as a double exactly as set; this class does no percentage or amount arithmetic
		/// with it.
		/// </summary>
		private double taxrate;

		/// <summary>
		/// Free text; nothing here restricts it to particular values.
		/// </summary>
		private string status;

		private int lastUpdated_By;

		private System.DateTime  last_Updated_Date;

		private System.Collections.IList taxBreakUp;

		public virtual int Tax_Id
		{
			get { return tax_Id; }
			set { tax_Id = value; }
		}
		
		public virtual string TaxName
		{
			get { return taxName; }
			set { taxName = value; }
		}
		
		public virtual double Taxrate
		{
			get { return taxrate; }
			set { taxrate = value; }
		}
		
		public virtual string Status
		{
			get { return status; }
			set { status = value; }
		}
		
		public virtual int LastUpdated_By
		{
			get { return lastUpdated_By; }
			set { lastUpdated_By = value; }
		}
		
		public virtual System.DateTime  Last_Updated_Date
		{
			get { return last_Updated_Date; }
			set { last_Updated_Date = value; }
		}
		
		public virtual System.Collections.IList TaxBreakUp
		{
			get { return taxBreakUp; }
			set { taxBreakUp = value; }
		}

	}
	
	/// <summary>
	/// Object of Tax
	/// </summary>
	[Serializable]
	public class Tax : MappingStructure.AbstractTax
	{
		/// <summary>
		/// Parameterless constructor for serializers; fields keep their defaults.
		/// </summary>
		public Tax():base()
		{
		}

	}
	
	[Serializable]
	public class AbstractMaterialPurchase
	{
	

		private int materialPurchase_Id;

		private System.DateTime  purchse_Date;

		private string supplier_Name;

		/// <summary>
		/// Any int is accepted, including zero and negative values. Nothing here changes the linked
		/// Material's balance when this is set.
		/// </summary>
		private int quantity;

		private int lastUpdated_By;

		private System.DateTime  last_Updated_Date;

		/// <summary>
		/// This reference and the Material's MaterialPurchase list are independent fields, so a
		/// caller must keep both sides in step.
		/// </summary>
		private MappingStructure.Material material;

		public virtual int MaterialPurchase_Id
		{
			get { return materialPurchase_Id; }
			set { materialPurchase_Id = value; }
		}
		
		public virtual System.DateTime  Purchse_Date
		{
			get { return purchse_Date; }
			set { purchse_Date = value; }
		}
		
		public virtual string Supplier_Name
		{
			get { return supplier_Name; }
			set { supplier_Name = value; }
		}
		
		public virtual int Quantity
		{
			get { return quantity; }
			set { quantity = value; }
		}
		
		public virtual int LastUpdated_By
		{
			get { return lastUpdated_By; }
			set { lastUpdated_By = value; }
		}
		
		public virtual System.DateTime  Last_Updated_Date
		{
			get { return last_Updated_Date; }
			set { last_Updated_Date = value; }
		}
		
		public virtual MappingStructure.Material  Material
		{
			get { return material; }
			set { material = value; }
		}

	}
	
	/// <summary>
	/// Object of MaterialPurchase
	/// </summary>
	[Serializable]
	public class MaterialPurchase : MappingStructure.AbstractMaterialPurchase
	{
		/// <summary>
		/// Parameterless constructor for serializers; fields keep their defaults.
		/// </summary>
		public MaterialPurchase():base()
		{
		}

	}
	
	/// <summary>
	/// The smallest record here: an id, a name and the two update-tracking fields, with no links to
	/// other records.
	/// </summary>
	[Serializable]
	public class AbstractEducation
	{
	

		private int edu_Id;

		private string eduName;

		private int lastUpdated_By;

		private System.DateTime  last_Updated_Date;

		public virtual int Edu_Id
		{
			get { return edu_Id; }
			set { edu_Id = value; }
		}
		
		public virtual string EduName
		{
			get { return eduName; }
			set { eduName = value; }
		}
		
		public virtual int LastUpdated_By
		{
			get { return lastUpdated_By; }
			set { lastUpdated_By = value; }
		}
		
		public virtual System.DateTime  Last_Updated_Date
		{
			get { return last_Updated_Date; }
			set { last_Updated_Date = value; }
		}

	}
	
	/// <summary>
	/// Object of Education
	/// </summary>
	[Serializable]
	public class Education : MappingStructure.AbstractEducation
	{
		/// <summary>
		/// Parameterless constructor for serializers; fields keep their defaults.
		/// </summary>
		public Education():base()
		{
		}

	}
	
	[Serializable]
	public class AbstractSysIndex
	{
	

		private int sysIndexId;

		/// <summary>
		/// Nullable, so it can be absent; SOAP output marks it nil when null.
		/// </summary>
		private System.Nullable<int>  system_Id;

		private string configuration;

		private string windows;

		/// <summary>
		/// Three states: true, false, or null when never set.
		/// </summary>
		private System.Nullable<bool>  is_valid;

		public virtual int SysIndexId
		{
			get { return sysIndexId; }
			set { sysIndexId = value; }
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual System.Nullable<int>  System_Id
		{
			get { return system_Id; }
			set { system_Id = value; }
		}
		
		public virtual string Configuration
		{
			get { return configuration; }
			set { configuration = value; }
		}
		
		public virtual string Windows
		{
			get { return windows; }
			set { windows = value; }
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual System.Nullable<bool>  Is_valid
		{
			get { return is_valid; }
			set { is_valid = value; }
		}

	}
	
	/// <summary>
	/// Object of SysIndex
	/// </summary>
	[Serializable]
	public class SysIndex : MappingStructure.AbstractSysIndex
	{
		/// <summary>
		/// Parameterless constructor for serializers; fields keep their defaults.
		/// </summary>
		public SysIndex():base()
		{
		}

	}
	
	[Serializable]
	[System.Xml.Serialization.XmlInclude(typeof(MappingStructure.ALLFKeys))]
	[System.Xml.Serialization.SoapInclude(typeof(MappingStructure.ALLFKeys))]
	public partial class AbstractAllColumn
	{
	

		private int column_Id;

		private string column_Name;

		/// <summary>
		/// Nullable bool, so null means the flag was never recorded, which differs from false.
		/// </summary>
		private System.Nullable<bool>  pK_Constraints;

		/// <summary>
		/// A free-text type name; nothing here checks it against any list of types.
		/// </summary>
		private string data_Type;

		/// <summary>
		/// Points back to the owning AllTable; nothing here adds this column to that table's
		/// collection.
		/// </summary>
		private MappingStructure.AllTable allTable;

		/// <summary>
		/// Holds ALLFKeys items, the one type the include attributes on this class register. It
		/// starts null until assigned.
		/// </summary>
		private System.Collections.IList aLLFKeys;

		public virtual int Column_Id
		{
			get { return column_Id; }
			set { column_Id = value; }
		}
		
		public virtual string Column_Name
		{
			get { return column_Name; }
			set { column_Name = value; }
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual System.Nullable<bool>  PK_Constraints
		{
			get { return pK_Constraints; }
			set { pK_Constraints = value; }
		}
		
		public virtual string Data_Type
		{
			get { return data_Type; }
			set { data_Type = value; }
		}
		
		public virtual MappingStructure.AllTable  AllTable
		{
			get { return allTable; }
			set { allTable = value; }
		}
		
		public virtual System.Collections.IList ALLFKeys
		{
			get { return aLLFKeys; }
			set { aLLFKeys = value; }
		}

	}
	
	/// <summary>
	/// Object of AllColumn
	/// </summary>
	[Serializable]
	public class AllColumn : MappingStructure.AbstractAllColumn
	{
		/// <summary>
		/// Parameterless constructor for serializers; fields keep their defaults.
		/// </summary>
		public AllColumn():base()
		{
		}

	}
	
	[Serializable]
	public class AbstractVoucher
	{
	

		private int voucher_Id;

		private System.DateTime  voucher_Date;

		private string pay_Mode;

		/// <summary>
		/// A nullable int, so amounts carry no fractional part; an unset amount is null, not 0.
		/// </summary>
		private System.Nullable<int>  voucher_Amt;

		private string bank_Name;

		private string chq_No;

		/// <summary>
		/// Nullable and not tied to Pay_Mode, Bank_Name or Chq_No. Any combination of these may be
		/// set, and this class enforces none.
		/// </summary>
		private System.Nullable<System.DateTime>  chq_Date;

		/// <summary>
		/// Free text stored as given.
		/// </summary>
		private string narretion;

		private int lastUpdated_By;

		private System.DateTime  last_Updated_Date;

		/// <summary>
		/// Account's Voucher list and this reference are separate fields. Setting either one leaves
		/// the other unchanged, so both sides must be updated by the caller.
		/// </summary>
		private MappingStructure.Account account;

		private MappingStructure.Employee employee;

		private MappingStructure.Centre centre;

		public virtual int Voucher_Id
		{
			get { return voucher_Id; }
			set { voucher_Id = value; }
		}
		
		public virtual System.DateTime  Voucher_Date
		{
			get { return voucher_Date; }
			set { voucher_Date = value; }
		}
		
		public virtual string Pay_Mode
		{
			get { return pay_Mode; }
			set { pay_Mode = value; }
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual System.Nullable<int>  Voucher_Amt
		{
			get { return voucher_Amt; }
			set { voucher_Amt = value; }
		}
		
		public virtual string Bank_Name
		{
			get { return bank_Name; }
			set { bank_Name = value; }
		}
		
		public virtual string Chq_No
		{
			get { return chq_No; }
			set { chq_No = value; }
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual System.Nullable<System.DateTime>  Chq_Date
		{
			get { return chq_Date; }
			set { chq_Date = value; }
		}
		
		public virtual string Narretion
		{
			get { return narretion; }
			set { narretion = value; }
		}
		
		public virtual int LastUpdated_By
		{
			get { return lastUpdated_By; }
			set { lastUpdated_By = value; }
		}
		
		public virtual System.DateTime  Last_Updated_Date
		{
			get { return last_Updated_Date; }
			set { last_Updated_Date = value; }
		}
		
		public virtual MappingStructure.Account  Account
		{
			get { return account; }
			set { account = value; }
		}
		
		public virtual MappingStructure.Employee  Employee
		{
			get { return employee; }
			set { employee = value; }
		}
		
		public virtual MappingStructure.Centre  Centre
		{
			get { return centre; }
			set { centre = value; }
		}

	}
	
	/// <summary>
	/// Object of Voucher
	/// </summary>
	[Serializable]
	public class Voucher : MappingStructure.AbstractVoucher
	{
		/// <summary>
		/// Parameterless constructor for serializers; fields keep their defaults.
		/// </summary>
		public Voucher():base()
		{
		}

	}
	
	/// <summary>
	/// Mirrors Voucher's fields and links, but keeps its amount as a non-nullable int.
	/// </summary>
	[Serializable]
	public class AbstractOtherIncome
	{
	

		private int income_Id;

		private System.DateTime  income_Date;

		private string pay_Mode;

		/// <summary>
		/// Not nullable, unlike Voucher_Amt, so a new record reads 0 here rather than null.
		/// </summary>
		private int income_Amt;

		private string bank_Name;

		private string chq_No;

		private System.Nullable<System.DateTime>  chq_Date;

		private string narretion;

		private int lastUpdated_By;

		private System.DateTime  last_Updated_Date;

		/// <summary>
		/// Pairs with Account's OtherIncome list; the two are kept in step only by callers.
		/// </summary>
		private MappingStructure.Account account;

		private MappingStructure.Employee employee;

		private MappingStructure.Centre centre;

		public virtual int Income_Id
		{
			get { return income_Id; }
			set { income_Id = value; }
		}
		
		public virtual System.DateTime  Income_Date
		{
			get { return income_Date; }
			set { income_Date = value; }
		}
		
		public virtual string Pay_Mode
		{
			get { return pay_Mode; }
			set { pay_Mode = value; }
		}
		
		public virtual int Income_Amt
		{
			get { return income_Amt; }
			set { income_Amt = value; }
		}
		
		public virtual string Bank_Name
		{
			get { return bank_Name; }
			set { bank_Name = value; }
		}
		
		public virtual string Chq_No
		{
			get { return chq_No; }
			set { chq_No = value; }
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual System.Nullable<System.DateTime>  Chq_Date
		{
			get { return chq_Date; }
			set { chq_Date = value; }
		}
		
		public virtual string Narretion
		{
			get { return narretion; }
			set { narretion = value; }
		}
		
		public virtual int LastUpdated_By
		{
			get { return lastUpdated_By; }
			set { lastUpdated_By = value; }
		}
		
		public virtual System.DateTime  Last_Updated_Date
		{
			get { return last_Updated_Date; }
			set { last_Updated_Date = value; }
		}
		
		public virtual MappingStructure.Account  Account
		{
			get { return account; }
			set { account = value; }
		}
		
		public virtual MappingStructure.Employee  Employee
		{
			get { return employee; }
			set { employee = value; }
		}
		
		public virtual MappingStructure.Centre  Centre
		{
			get { return centre; }
			set { centre = value; }
		}

	}
	
	/// <summary>
	/// Object of OtherIncome
	/// </summary>
	[Serializable]
	public class OtherIncome : MappingStructure.AbstractOtherIncome
	{
		/// <summary>
		/// Parameterless constructor for serializers; fields keep their defaults.
		/// </summary>
		public OtherIncome():base()
		{
		}

	}
	
	/// <summary>
	/// Ties one Fees, one FeesBreakUp and one Receipt to a dated double amount. Nothing here checks
	/// that the three references agree with each other.
	/// </summary>
	[Serializable]
	public class AbstractFees_Receipt
	{
	

		private int fees_Receipt_Id;

		/// <summary>
		/// A plain DateTime, so it reads 0001-01-01 until assigned.
		/// </summary>
		private System.DateTime  receipt_Date;

		private double amount;

		private int lastUpdated_By;

		private System.DateTime  last_Updated_Date;

		private MappingStructure.Fees fees;

		private MappingStructure.FeesBreakUp feesBreakUp;

		private MappingStructure.Receipt receipt;

		public virtual int Fees_Receipt_Id
		{
			get { return fees_Receipt_Id; }
			set { fees_Receipt_Id = value; }
		}
		
		public virtual System.DateTime  Receipt_Date
		{
			get { return receipt_Date; }
			set { receipt_Date = value; }
		}
		
		public virtual double Amount
		{
			get { return amount; }
			set { amount = value; }
		}
		
		public virtual int LastUpdated_By
		{
			get { return lastUpdated_By; }
			set { lastUpdated_By = value; }
		}
		
		public virtual System.DateTime  Last_Updated_Date
		{
			get { return last_Updated_Date; }
			set { last_Updated_Date = value; }
		}
		
		public virtual MappingStructure.Fees  Fees
		{
			get { return fees; }
			set { fees = value; }
		}
		
		public virtual MappingStructure.FeesBreakUp  FeesBreakUp
		{
			get { return feesBreakUp; }
			set { feesBreakUp = value; }
		}
		
		public virtual MappingStructure.Receipt  Receipt
		{
			get { return receipt; }
			set { receipt = value; }
		}

	}
	
	/// <summary>
	/// Object of Fees_Receipt
	/// </summary>
	[Serializable]
	public class Fees_Receipt : MappingStructure.AbstractFees_Receipt
	{
		/// <summary>
		/// Parameterless constructor for serializers; fields keep their defaults.
		/// </summary>
		public Fees_Receipt():base()
		{
		}

	}
	
	/// <summary>
	/// The seven XmlInclude and seven SoapInclude attributes name the item types of this class's
	/// seven IList properties: Batch_Schedule_Details, Installment, MaterialIssue, TaxBreakUp,
	/// FeesBreakUp, Receipt and TestResult. Each list can then be written by XmlSerializer or
	/// SOAP-encoded serialization, and a list type missing here would make XmlSerializer fail on
	/// its items.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlInclude(typeof(MappingStructure.TaxBreakUp))]
	[System.Xml.Serialization.XmlInclude(typeof(MappingStructure.TestResult))]
	[System.Xml.Serialization.SoapInclude(typeof(MappingStructure.Receipt))]
	[System.Xml.Serialization.XmlInclude(typeof(MappingStructure.Receipt))]
	[System.Xml.Serialization.XmlInclude(typeof(MappingStructure.Installment))]
	[System.Xml.Serialization.SoapInclude(typeof(MappingStructure.Installment))]
	[System.Xml.Serialization.XmlInclude(typeof(MappingStructure.MaterialIssue))]
	[System.Xml.Serialization.SoapInclude(typeof(MappingStructure.MaterialIssue))]
	[System.Xml.Serialization.SoapInclude(typeof(MappingStructure.TestResult))]
	[System.Xml.Serialization.SoapInclude(typeof(MappingStructure.TaxBreakUp))]
	[System.Xml.Serialization.XmlInclude(typeof(MappingStructure.FeesBreakUp))]
	[System.Xml.Serialization.SoapInclude(typeof(MappingStructure.FeesBreakUp))]
	[System.Xml.Serialization.SoapInclude(typeof(MappingStructure.Batch_Schedule_Details))]
	[System.Xml.Serialization.XmlInclude(typeof(MappingStructure.Batch_Schedule_Details))]
	public class AbstractAddmission
	{
	

		private int add_Id;

		private int invoice_No;

		private string idCardNo;

		private System.DateTime  add_Date;

		private string student_Name;

		/// <summary>
		/// A required double, while the extra tax amount beside it is nullable. A new record
		/// therefore shows 0 here and null for the tax amount.
		/// </summary>
		private double net_Fees;

		private System.Nullable<double>  exTaxAmount;

		/// <summary>
		/// The upload path strings and the StudentImage and StudentSignature byte arrays are kept
		/// separately; nothing here keeps a path and its bytes consistent.
		/// </summary>
		private string photoUploadPath;

		private string signatureUploadPath;

		/// <summary>
		/// Nullable, like the duration below. Nothing here checks either value against the number
		/// of items in the Installment list.
		/// </summary>
		private System.Nullable<int>  noOfInstallment;

		private System.Nullable<int>  installmentDuration;

		/// <summary>
		/// The getter returns the stored array itself, not a copy, so writing into the returned
		/// array changes this record's image bytes. Binary serialization copies the full array.
		/// </summary>
		private byte[] studentImage;

		private byte[] studentSignature;

		/// <summary>
		/// Free text with no fixed set of values enforced here.
		/// </summary>
		private string status;

		private int lastUpdated_By;

		private System.DateTime  last_Updated_Date;

		private MappingStructure.Batches batches;

		private MappingStructure.Course course;

		private MappingStructure.Employee employee;

		private MappingStructure.Standard standard;

		/// <summary>
		/// Each collection below starts null and is never created here; callers must assign a list
		/// before adding.
		/// </summary>
		private System.Collections.IList batch_Schedule_Details;

		private System.Collections.IList installment;

		private System.Collections.IList materialIssue;

		private System.Collections.IList taxBreakUp;

		private System.Collections.IList feesBreakUp;

		private System.Collections.IList receipt;

		private System.Collections.IList testResult;

		/// <summary>
		/// A single optional link; it stays null unless assigned.
		/// </summary>
		private MappingStructure.Enquiry enquiry;

		public virtual int Add_Id
		{
			get { return add_Id; }
			set { add_Id = value; }
		}
		
		public virtual int Invoice_No
		{
			get { return invoice_No; }
			set { invoice_No = value; }
		}
		
		public virtual string IdCardNo
		{
			get { return idCardNo; }
			set { idCardNo = value; }
		}
		
		public virtual System.DateTime  Add_Date
		{
			get { return add_Date; }
			set { add_Date = value; }
		}
		
		public virtual string Student_Name
		{
			get { return student_Name; }
			set { student_Name = value; }
		}
		
		public virtual double Net_Fees
		{
			get { return net_Fees; }
			set { net_Fees = value; }
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual System.Nullable<double>  ExTaxAmount
		{
			get { return exTaxAmount; }
			set { exTaxAmount = value; }
		}
		
		public virtual string PhotoUploadPath
		{
			get { return photoUploadPath; }
			set { photoUploadPath = value; }
		}
		
		public virtual string SignatureUploadPath
		{
			get { return signatureUploadPath; }
			set { signatureUploadPath = value; }
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual System.Nullable<int>  NoOfInstallment
		{
			get { return noOfInstallment; }
			set { noOfInstallment = value; }
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual System.Nullable<int>  InstallmentDuration
		{
			get { return installmentDuration; }
			set { installmentDuration = value; }
		}
		
		public virtual byte[] StudentImage
		{
			get { return studentImage; }
			set { studentImage = value; }
		}
		
		public virtual byte[] StudentSignature
		{
			get { return studentSignature; }
			set { studentSignature = value; }
		}
		
		public virtual string Status
		{
			get { return status; }
			set { status = value; }
		}
		
		public virtual int LastUpdated_By
		{
			get { return lastUpdated_By; }
			set { lastUpdated_By = value; }
		}
		
		public virtual System.DateTime  Last_Updated_Date
		{
			get { return last_Updated_Date; }
			set { last_Updated_Date = value; }
		}
		
		public virtual MappingStructure.Batches  Batches
		{
			get { return batches; }
			set { batches = value; }
		}
		
		public virtual MappingStructure.Course  Course
		{
			get { return course; }
			set { course = value; }
		}
		
		public virtual MappingStructure.Employee  Employee
		{
			get { return employee; }
			set { employee = value; }
		}
		
		public virtual MappingStructure.Standard  Standard
		{
			get { return standard; }
			set { standard = value; }
		}
		
		public virtual System.Collections.IList Batch_Schedule_Details
		{
			get { return batch_Schedule_Details; }
			set { batch_Schedule_Details = value; }
		}
		
		public virtual System.Collections.IList Installment
		{
			get { return installment; }
			set { installment = value; }
		}
		
		public virtual System.Collections.IList MaterialIssue
		{
			get { return materialIssue; }
			set { materialIssue = value; }
		}
		
		public virtual System.Collections.IList TaxBreakUp
		{
			get { return taxBreakUp; }
			set { taxBreakUp = value; }
		}
		
		public virtual System.Collections.IList FeesBreakUp
		{
			get { return feesBreakUp; }
			set { feesBreakUp = value; }
		}
		
		public virtual System.Collections.IList Receipt
		{
			get { return receipt; }
			set { receipt = value; }
		}
		
		public virtual System.Collections.IList TestResult
		{
			get { return testResult; }
			set { testResult = value; }
		}
		
		public virtual MappingStructure.Enquiry  Enquiry
		{
			get { return enquiry; }
			set { enquiry = value; }
		}

	}
	
	/// <summary>
	/// Object of Addmission
	/// </summary>
	[Serializable]
	public class Addmission : MappingStructure.AbstractAddmission
	{
		/// <summary>
		/// Parameterless constructor for serializers; fields keep their defaults.
		/// </summary>
		public Addmission():base()
		{
		}

	}
	
	[Serializable]
	public class AbstractTestResult
	{
	

		private int result_Id;

		/// <summary>
		/// Any int is stored; nothing here compares marks against the linked TestPaper.
		/// </summary>
		private int marks;

		private int lastUpdated_By;

		private System.DateTime  last_Updated_Date;

		/// <summary>
		/// Separate from Addmission's TestResult list; adding this record to that list does not set
		/// this field, and setting this field does not add it to the list.
		/// </summary>
		private MappingStructure.Addmission addmission;

		private MappingStructure.TestPaper testPaper;

		public virtual int Result_Id
		{
			get { return result_Id; }
			set { result_Id = value; }
		}
		
		public virtual int Marks
		{
			get { return marks; }
			set { marks = value; }
		}
		
		public virtual int LastUpdated_By
		{
			get { return lastUpdated_By; }
			set { lastUpdated_By = value; }
		}
		
		public virtual System.DateTime  Last_Updated_Date
		{
			get { return last_Updated_Date; }
			set { last_Updated_Date = value; }
		}
		
		public virtual MappingStructure.Addmission  Addmission
		{
			get { return addmission; }
			set { addmission = value; }
		}
		
		public virtual MappingStructure.TestPaper  TestPaper
		{
			get { return testPaper; }
			set { testPaper = value; }
		}

	}
	
	/// <summary>
	/// Object of TestResult
	/// </summary>
	[Serializable]
	public class TestResult : MappingStructure.AbstractTestResult
	{
		/// <summary>
		/// Parameterless constructor for serializers; fields keep their defaults.
		/// </summary>
		public TestResult():base()
		{
		}

	}
	
	[Serializable]
	public partial class AbstractStudentAttendanceDetails
	{
	

		private int attendanceDetailId;

		/// <summary>
		/// Stored as an int, not a bool, so any integer is accepted; no mapping of values is
		/// defined here.
		/// </summary>
		private int present;

		/// <summary>
		/// Nullable, so a record can exist with no time; SOAP output marks it nil then.
		/// </summary>
		private System.Nullable<System.DateTime>  inTime;

		private MappingStructure.Batch_Schedule_Details batch_Schedule_Details;

		/// <summary>
		/// This link and the one above are independent; nothing checks that they refer to matching
		/// records.
		/// </summary>
		private MappingStructure.StudentAttendance studentAttendance;

		public virtual int AttendanceDetailId
		{
			get { return attendanceDetailId; }
			set { attendanceDetailId = value; }
		}
		
		public virtual int Present
		{
			get { return present; }
			set { present = value; }
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual System.Nullable<System.DateTime>  InTime
		{
			get { return inTime; }
			set { inTime = value; }
		}
		
		public virtual MappingStructure.Batch_Schedule_Details  Batch_Schedule_Details
		{
			get { return batch_Schedule_Details; }
			set { batch_Schedule_Details = value; }
		}
		
		public virtual MappingStructure.StudentAttendance  StudentAttendance
		{
			get { return studentAttendance; }
			set { studentAttendance = value; }
		}

	}
	
	/// <summary>
	/// Object of StudentAttendanceDetails
	/// </summary>
	[Serializable]
	public class StudentAttendanceDetails : MappingStructure.AbstractStudentAttendanceDetails
	{
		/// <summary>
		/// Parameterless constructor for serializers; fields keep their defaults.
		/// </summary>
		public StudentAttendanceDetails():base()
		{
		}

	}
	
	/// <summary>
	/// Describes one machine with free-text hardware details, nullable device flags and one Centre
	/// link.
	/// </summary>
	[Serializable]
	public class AbstractMachine
	{
	

		private int machine_Id;

		private string system_Name;

		/// <summary>
		/// Hardware details are strings, so sizes and speeds are not parsed or compared as numbers
		/// here; an empty string and null are also different values.
		/// </summary>
		private string ram;

		private string pro;

		private string speed;

		private string hdisk;

		private string monitor;

		private string os;

		/// <summary>
		/// Each device flag below has three states: true, false, or null when not recorded. The
		/// SOAP attributes on their properties write the null case as a nil element.
		/// </summary>
		private System.Nullable<bool>  cdrom;

		private System.Nullable<bool>  cdrw;

		private System.Nullable<bool>  flpdrv;

		private System.Nullable<bool>  dVD;

		private System.Nullable<bool>  speakers;

		private System.Nullable<bool>  scanner;

		private System.Nullable<bool>  webcam;

		private System.Nullable<bool>  printer;

		private int lastUpdated_By;

		private System.DateTime  last_Updated_Date;

		/// <summary>
		/// The one link to another record; it stays null until assigned.
		/// </summary>
		private MappingStructure.Centre centre;

		public virtual int Machine_Id
		{
			get { return machine_Id; }
			set { machine_Id = value; }
		}
		
		public virtual string System_Name
		{
			get { return system_Name; }
			set { system_Name = value; }
		}
		
		public virtual string Ram
		{
			get { return ram; }
			set { ram = value; }
		}
		
		public virtual string Pro
		{
			get { return pro; }
			set { pro = value; }
		}
		
		public virtual string Speed
		{
			get { return speed; }
			set { speed = value; }
		}
		
		public virtual string Hdisk
		{
			get { return hdisk; }
			set { hdisk = value; }
		}
		
		public virtual string Monitor
		{
			get { return monitor; }
			set { monitor = value; }
		}
		
		public virtual string Os
		{
			get { return os; }
			set { os = value; }
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual System.Nullable<bool>  Cdrom
		{
			get { return cdrom; }
			set { cdrom = value; }
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual System.Nullable<bool>  Cdrw
		{
			get { return cdrw; }
			set { cdrw = value; }
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual System.Nullable<bool>  Flpdrv
		{
			get { return flpdrv; }
			set { flpdrv = value; }
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual System.Nullable<bool>  DVD
		{
			get { return dVD; }
			set { dVD = value; }
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual System.Nullable<bool>  Speakers
		{
			get { return speakers; }
			set { speakers = value; }
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual System.Nullable<bool>  Scanner
		{
			get { return scanner; }
			set { scanner = value; }
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual System.Nullable<bool>  Webcam
		{
			get { return webcam; }
			set { webcam = value; }
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual System.Nullable<bool>  Printer
		{
			get { return printer; }
			set { printer = value; }
		}
		
		public virtual int LastUpdated_By
		{
			get { return lastUpdated_By; }
			set { lastUpdated_By = value; }
		}
		
		public virtual System.DateTime  Last_Updated_Date
		{
			get { return last_Updated_Date; }
			set { last_Updated_Date = value; }
		}
		
		public virtual MappingStructure.Centre  Centre
		{
			get { return centre; }
			set { centre = value; }
		}

	}
	
	/// <summary>
	/// Object of Machine
	/// </summary>
	[Serializable]
	public class Machine : MappingStructure.AbstractMachine
	{
		/// <summary>
		/// Parameterless constructor for serializers; all flags start null and all strings null.
		/// </summary>
		public Machine():base()
		{
		}

	}
	
}
