/*
 * Row entity for one work line of an estimate. The Create factories add a new row with a generated
 * Id to a persistence manager and zero its money and hour fields, and one of them also copies
 * defaults from a service item. The read-only properties derive rounded, discount and margin
 * figures, and each returns a fallback value instead of throwing when a column is null or a lookup
 * fails.
 */
#pragma warning disable 1591

namespace Model {
	
	using System;
	using IdeaBlade.Persistence;
	
	
	[Serializable()]
	public sealed class EstimateWork : EstimateWorkDataRow {
		
		private EstimateWork() : 
				this(null) {
		}
		
		public EstimateWork(System.Data.DataRowBuilder pRowBuilder) : 
				base(pRowBuilder) {
		}
		
		/// <summary>
		/// Creates a new instance of the <see
		/// cref="EstimateWork" /> class using the given persistence manager and column values.
		/// </summary>
		public static EstimateWork Create(PersistenceManager pPersMgr, System.Nullable<long> companyCode, long pEstimateHeaderId, long pServiceItemId, string pServiceNum) {
			// The Id is generated and the row added to the manager before any column is set, and
			// the money and hour columns then start at zero.
			EstimateWork tempEntity = ((EstimateWork)(pPersMgr.CreateEntity(typeof(EstimateWork))));
			pPersMgr.GenerateId(tempEntity, EstimateWork.IdEntityColumn);
			tempEntity.AddToManager();
			tempEntity.CompanyCode = companyCode;
			tempEntity.EstimateHeaderId = pEstimateHeaderId;
			tempEntity.ServiceItemId = pServiceItemId;
			tempEntity.PriceEstimate = 0M;
			tempEntity.PriceActual = 0M;
			tempEntity.HoursEstimate = 0M;
			tempEntity.HoursActual = 0M;
			tempEntity.ExtPrice = 0M;
			tempEntity.ExtPriceEstimate = 0M;
			tempEntity.ServiceNum = pServiceNum;
			tempEntity.LaborCost = 0M;
			
			return tempEntity;
		}
		
		public static EstimateWork Create(PersistenceManager pPersMgr, System.Nullable<long> customerCode, EstimateHeader pHeader, ServiceItem pServiceItem, string pServiceNum) {
			EstimateWork temp = Create(pPersMgr, customerCode, pHeader.Id, pServiceItem.Id, pServiceNum);
			temp.Description = pServiceItem.Description;
			temp.PriceEstimate = pServiceItem.PriceEstimate;
			// Actual price and hours start as copies of the service item's estimates.
			temp.PriceActual = pServiceItem.PriceEstimate;
			temp.HoursEstimate = pServiceItem.HoursEstimate;
			temp.HoursActual = pServiceItem.HoursEstimate;
			temp.LaborCost = pServiceItem.LaborCost;
			return temp;
		}
		
		public decimal ExtPriceRounded {
			get {
				decimal result = 0.00M;
				try {
					// A null ExtPrice makes .Value throw, which is caught here so the getter
					// returns 0.00; Decimal.Round uses banker's rounding, so 2.345 becomes 2.34.
					result = Decimal.Round(this.ExtPrice.Value, 2);
				} catch {
					// Do nothing
				}
				return result;
			}
			set {
				this.ExtPrice = Decimal.Round(value, 2);
			}
		}
		
		public System.Nullable<long> InvGroupId_EstimateHeader {
			get {
				System.Nullable<long> result = null;
				try {
					result = this.EstimateHeader.InvGroupId;
				} catch {
					// Do nothing
				}
				return result;
			}
		}
		
		public string ServiceNumber {
			get {
				string result = "";
				try {
					result = this.ServiceItem.ServiceNum.Trim();
				} catch {
					// Do nothing
				}
				return result;
			}
		}
		
		public string DiscPercAndOrigAmount {
			get {
				string result = "";
				try {
					if ((this.DiscPerc != null) 
								&& (this.PriceEstimate != null)) {
						// Only a positive discount yields text; for DiscPerc 10 and PriceEstimate
						// 50 the result is "Discount: 10% off of $50".
						if (this.DiscPerc > 0.00M) {
							result = (("Discount: " 
										+ (this.DiscPerc.ToString() 
										+ "% off of $")) + this.PriceEstimate.ToString());
						}
					}
				} catch {
					result = "";
				}
				return result;
			}
		}
		
		public decimal DiscAmount {
			get {
				decimal result = 0.00M;
				try {
					result = (this.PriceEstimate.Value - this.PriceActual.Value);
				} catch {
					// Do nothing.
				}
				return result;
			}
		}
		
		public decimal LaborCostExt {
			get {
				decimal result = 0.00M;
				try {
					// For LaborCost 25 and HoursActual 4 this is 100; if either value is null the
					// result is 0.00.
					result = (this.LaborCost.Value * this.HoursActual.Value);
				} catch {
					// Do nothing
				}
				return result;
			}
		}
		
		public decimal Margin {
			get {
				decimal result = 0.00M;
				try {
					// LaborCostExt already falls back to 0.00, so with null labor data Margin
					// equals ExtPrice.
					result = (this.ExtPrice.Value - this.LaborCostExt);
				} catch {
					// Do nothing
				}
				return result;
			}
		}
		
		public decimal MarginPerc {
			get {
				decimal result = 0.00M;
				try {
					// This is a ratio, not a percentage: margin 50 over labor 100 gives 0.5; zero
					// labor throws DivideByZeroException, which is caught so the result is 0.00.
					result = (this.Margin / this.LaborCostExt);
				} catch {
					// Do nothing
				}
				return result;
			}
		}
	}
}

#pragma warning restore 1591
