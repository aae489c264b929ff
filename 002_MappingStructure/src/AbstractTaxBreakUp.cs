/*
 * Stores one tax line for an Addmission: the Tax applied, its rate, an amount, audit fields and
 * the Tax_Receipt entries that reference it. Values are stored as given; nothing here computes
 * Amount from TaxRate.
 */
namespace MappingStructure {
	using System;
	using System.Collections;
	using System.Xml.Serialization;

	[Serializable]
	[XmlInclude(typeof(MappingStructure.Tax_Receipt))]
	[SoapInclude(typeof(MappingStructure.Tax_Receipt))]
	public class AbstractTaxBreakUp {
		private int taxBreakUpId;
		/// <summary>
		/// A plain double with no unit or range enforced, so callers decide whether it holds a
		/// fraction or a percentage.
		/// </summary>
		private double taxRate;
		private double amount;
		private int lastUpdated_By;
		private DateTime last_Updated_Date;
		/// <summary>
		/// Null until a list is assigned.
		/// </summary>
		private IList tax_Receipt;
		private Addmission addmission;
		private Tax tax;
		public AbstractTaxBreakUp() {}
		public virtual int TaxBreakUpId {
			get { return taxBreakUpId; }
			set { taxBreakUpId = value; }
		}

		public virtual double TaxRate {
			get { return taxRate; }
			set { taxRate = value; }
		}

		public virtual double Amount {
			get { return amount; }
			set { amount = value; }
		}

		public virtual int LastUpdated_By {
			get { return lastUpdated_By; }
			set { lastUpdated_By = value; }
		}

		public virtual DateTime Last_Updated_Date {
			get { return last_Updated_Date; }
			set { last_Updated_Date = value; }
		}

		public virtual IList Tax_Receipt {
			get { return tax_Receipt; }
			set { tax_Receipt = value; }
		}

		public virtual Addmission Addmission {
			get { return addmission; }
			set { addmission = value; }
		}

		public virtual Tax Tax {
			get { return tax; }
			set { tax = value; }
		}
	}
}
