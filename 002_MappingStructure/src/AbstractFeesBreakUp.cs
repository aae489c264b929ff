/*
 * Holds one fee breakup line: an id, breakup date, Map_Id, the amount, optional Discount and
 * CashDis, a net amount, audit fields, references to an Addmission and a Fees object, and an
 * untyped list of Fees_Receipt objects. NetAmount is stored rather than computed, so nothing here
 * keeps it in step with Amount and the discounts. Whoever sets those must set NetAmount too.
 */
namespace MappingStructure {
	using System;
	using System.Xml.Serialization;
	

	/// <summary>
	/// Includes Fees_Receipt so the XML and SOAP serializers recognize the elements of the untyped
	/// Fees_Receipt list.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.SoapInclude(typeof(MappingStructure.Fees_Receipt))]
	[System.Xml.Serialization.XmlInclude(typeof(MappingStructure.Fees_Receipt))]
	public class AbstractFeesBreakUp {
		private int fees_BreakUp_ID;
		private DateTime breakUp_Date;
		/// <summary>
		/// A bare int with no matching object reference in this class; it is 0 when unset.
		/// </summary>
		private int map_Id;
		private double amount;
		/// <summary>
		/// Discount and CashDis are nullable: null means none recorded, which is distinct from 0.0.
		/// Any arithmetic with a null operand yields null; for example, 500.0 - (double?)null is
		/// null.
		/// </summary>
		private double? discount;
		private double netAmount;
		private int lastUpdated_By;
		private DateTime last_Updated_Date;
		private double? cashDis;
		private Addmission addmission;
		private Fees fees;
		private System.Collections.IList fees_Receipt;
		
		public virtual int Fees_BreakUp_ID {
			get {
				
				return this.fees_BreakUp_ID;
				
			}
			set {
			
				this.fees_BreakUp_ID = value;
				
			}
		}
		
		public virtual  DateTime BreakUp_Date {
			get {
				
				return this.breakUp_Date;
				
			}
			set {
			
				this.breakUp_Date = value;
				
			}
		}
		
		public virtual int Map_Id {
			get {
				
				return this.map_Id;
				
			}
			set {
			
				this.map_Id = value;
				
			}
		}
		
		public virtual double Amount {
			get {
				
				return this.amount;
				
			}
			set {
			
				this.amount = value;
				
			}
		}
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual double? Discount {
			get {
				
				return this.discount;
				
			}
			set {
			
				this.discount = value;
				
			}
		}
		
		public virtual double NetAmount {
			get {
				
				return this.netAmount;
				
			}
			set {
			
				this.netAmount = value;
				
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
		
		[System.Xml.Serialization.SoapElement(IsNullable = true)]
		public virtual double? CashDis {
			get {
				
				return this.cashDis;
				
			}
			set {
			
				this.cashDis = value;
				
			}
		}
		
		public virtual Addmission Addmission {
			get {
				
				return this.addmission;
				
			}
			set {
			
				this.addmission = value;
				
			}
		}
		
		public virtual Fees Fees {
			get {
				
				return this.fees;
				
			}
			set {
			
				this.fees = value;
				
			}
		}
		
		public virtual System.Collections.IList Fees_Receipt {
			get {
				
				return this.fees_Receipt;
				
			}
			set {
			
				this.fees_Receipt = value;
				
			}
		}
		
	}
}
