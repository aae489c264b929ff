/*
 * Describes one installment of an Addmission: its number, due date, amount, optional balance and
 * the Receipt linked to it, with no logic tying these values together.
 */
namespace MappingStructure {
	using System;
	using System.Xml.Serialization;

	[Serializable]
	public class AbstractInstallment {
		private int installmentId;
		/// <summary>
		/// Not checked for order or uniqueness within an admission; duplicate numbers are stored as
		/// given.
		/// </summary>
		private int installmentNo;
		private DateTime installmentDueDate;
		private double amount;
		/// <summary>
		/// Nullable, so a balance never set reads as null, distinct from a balance of 0.
		/// </summary>
		private Nullable<double> balance;
		private Addmission addmission;
		private Receipt receipt;
		public AbstractInstallment() {}
		public virtual int InstallmentId {
			get { return installmentId; }
			set { installmentId = value; }
		}

		public virtual int InstallmentNo {
			get { return installmentNo; }
			set { installmentNo = value; }
		}

		public virtual DateTime InstallmentDueDate {
			get { return installmentDueDate; }
			set { installmentDueDate = value; }
		}

		public virtual double Amount {
			get { return amount; }
			set { amount = value; }
		}

		[SoapElement(IsNullable = true)]
		public virtual Nullable<double> Balance {
			get { return balance; }
			set { balance = value; }
		}

		public virtual Addmission Addmission {
			get { return addmission; }
			set { addmission = value; }
		}

		public virtual Receipt Receipt {
			get { return receipt; }
			set { receipt = value; }
		}
	}
}
