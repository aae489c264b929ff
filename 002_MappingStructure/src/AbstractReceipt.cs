/*
 * Holds one receipt: number, date, amount, an optional amount excluding tax, payment details,
 * audit fields, links to an Addmission and an Employee, and three untyped lists of fee lines,
 * installments and tax lines. Properties are virtual pass-throughs with no checks. The XmlInclude
 * and SoapInclude attributes name Installment, Tax_Receipt and Fees_Receipt, the element types of
 * those lists, so XmlSerializer and SOAP-encoded serialization can recognize them.
 */
namespace MappingStructure {
	using System;
	using System.Collections;
	using System.Xml.Serialization;

	[Serializable]
	[XmlInclude(typeof(MappingStructure.Installment))]
	[XmlInclude(typeof(MappingStructure.Tax_Receipt))]
	[SoapInclude(typeof(MappingStructure.Installment))]
	[XmlInclude(typeof(MappingStructure.Fees_Receipt))]
	[SoapInclude(typeof(MappingStructure.Tax_Receipt))]
	[SoapInclude(typeof(MappingStructure.Fees_Receipt))]
	public class AbstractReceipt {
		/// <summary>
		/// The class neither generates nor checks this number, so a new instance reads 0.
		/// </summary>
		private int receipt_No;
		private DateTime receipt_Date;
		private double amount;
		/// <summary>
		/// Nullable, so null means no ex-tax figure was recorded, not an amount of 0; the class
		/// does not derive it from Amount.
		/// </summary>
		private Nullable<double> exTaxAmount;
		/// <summary>
		/// Payment mode, cheque number and bank name are free strings; the class does not require
		/// the cheque fields for any mode.
		/// </summary>
		private string payment_Mode;
		private string cheque_No;
		private string bank_Name;
		private int lastUpdated_By;
		private DateTime last_Updated_Date;
		private Addmission addmission;
		private Employee employee;
		private IList fees_Receipt;
		private IList installment;
		private IList tax_Receipt;
		public AbstractReceipt() {}
		public virtual int Receipt_No {
			get { return receipt_No; }
			set { receipt_No = value; }
		}

		public virtual DateTime Receipt_Date {
			get { return receipt_Date; }
			set { receipt_Date = value; }
		}

		public virtual double Amount {
			get { return amount; }
			set { amount = value; }
		}

		[SoapElement(IsNullable = true)]
		public virtual Nullable<double> ExTaxAmount {
			get { return exTaxAmount; }
			set { exTaxAmount = value; }
		}

		public virtual string Payment_Mode {
			get { return payment_Mode; }
			set { payment_Mode = value; }
		}

		public virtual string Cheque_No {
			get { return cheque_No; }
			set { cheque_No = value; }
		}

		public virtual string Bank_Name {
			get { return bank_Name; }
			set { bank_Name = value; }
		}

		public virtual int LastUpdated_By {
			get { return lastUpdated_By; }
			set { lastUpdated_By = value; }
		}

		public virtual DateTime Last_Updated_Date {
			get { return last_Updated_Date; }
			set { last_Updated_Date = value; }
		}

		public virtual Addmission Addmission {
			get { return addmission; }
			set { addmission = value; }
		}

		public virtual Employee Employee {
			get { return employee; }
			set { employee = value; }
		}

		public virtual IList Fees_Receipt {
			get { return fees_Receipt; }
			set { fees_Receipt = value; }
		}

		public virtual IList Installment {
			get { return installment; }
			set { installment = value; }
		}

		public virtual IList Tax_Receipt {
			get { return tax_Receipt; }
			set { tax_Receipt = value; }
		}
	}
}
