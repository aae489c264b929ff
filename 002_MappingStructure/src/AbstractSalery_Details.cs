/*
 * Holds one pay record for an Employee with an Applicable_Date: Basic_Salery, HRA, several
 * allowance amounts, Conveyance, Incentive, two tax amounts and audit fields. Nothing here totals
 * the components. Every amount is a plain double stored as given, so sign, range and rounding rest
 * with callers.
 */
namespace MappingStructure {
	using System;
	

	[System.Serializable()]
	public class AbstractSalery_Details {
		private int salery_details_Id;
		private DateTime applicable_Date;
		/// <summary>
		/// Amounts are binary doubles, so sums can drift; for example, 0.1 + 0.2 yields
		/// 0.30000000000000004. Round when totalling or displaying.
		/// </summary>
		private double basic_Salery;
		private double hRA;
		private double special_Allowance;
		private double medical_Allowance;
		private double other_Allowance;
		private double conveyance;
		private double incentive;
		/// <summary>
		/// ProfessionTax and IncomeTax are stored like the other amounts, and nothing here
		/// subtracts them from anything.
		/// </summary>
		private double professionTax;
		private double incomeTax;
		private int lastUpdated_By;
		private DateTime last_Updated_Date;
		/// <summary>
		/// This reference is null when unset, while the value fields default to 0 and the dates to
		/// DateTime.MinValue.
		/// </summary>
		private Employee employee;
		
		public virtual int Salery_details_Id {
			get {
				
				return this.salery_details_Id;
				
			}
			set {
			
				this.salery_details_Id = value;
				
			}
		}
		
		public virtual  DateTime Applicable_Date {
			get {
				
				return this.applicable_Date;
				
			}
			set {
			
				this.applicable_Date = value;
				
			}
		}
		
		public virtual double Basic_Salery {
			get {
				
				return this.basic_Salery;
				
			}
			set {
			
				this.basic_Salery = value;
				
			}
		}
		
		public virtual double HRA {
			get {
				
				return this.hRA;
				
			}
			set {
			
				this.hRA = value;
				
			}
		}
		
		public virtual double Special_Allowance {
			get {
				
				return this.special_Allowance;
				
			}
			set {
			
				this.special_Allowance = value;
				
			}
		}
		
		public virtual double Medical_Allowance {
			get {
				
				return this.medical_Allowance;
				
			}
			set {
			
				this.medical_Allowance = value;
				
			}
		}
		
		public virtual double Other_Allowance {
			get {
				
				return this.other_Allowance;
				
			}
			set {
			
				this.other_Allowance = value;
				
			}
		}
		
		public virtual double Conveyance {
			get {
				
				return this.conveyance;
				
			}
			set {
			
				this.conveyance = value;
				
			}
		}
		
		public virtual double Incentive {
			get {
				
				return this.incentive;
				
			}
			set {
			
				this.incentive = value;
				
			}
		}
		
		public virtual double ProfessionTax {
			get {
				
				return this.professionTax;
				
			}
			set {
			
				this.professionTax = value;
				
			}
		}
		
		public virtual double IncomeTax {
			get {
				
				return this.incomeTax;
				
			}
			set {
			
				this.incomeTax = value;
				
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
		
		public virtual Employee Employee {
			get {
				
				return this.employee;
				
			}
			set {
			
				this.employee = value;
				
			}
		}
		
	}
}
