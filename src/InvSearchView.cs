/*
 * Wraps a generated inventory search row so every read gives a usable value: null strings become
 * empty text (mostly trimmed), and null numbers and flags become fixed defaults. On top of the
 * row, seven editable price and cost copies can be changed without touching the row. Each copy is
 * filled from its row property on first read. `_priceModified` compares every copy against the row
 * to tell whether any was edited.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
	[Serializable()]
	public sealed class InvSearchView : InvSearchViewDataRow
	{
		/// <summary>
		/// Editable copy of Cost. It is marked NonSerialized, so a deserialized instance starts
		/// with it empty and reloads from the row, and any unsaved edit is lost.
		/// </summary>
		[NonSerialized]
		private decimal? _cost;
		public decimal? CostTemp
		{
			// Loads from the defaulted Cost rather than base.Cost, so a null column gives 0 and
			// the copy never stays empty after a read. Later changes to the row are not picked up
			// once a value is cached.
			get { if (!_cost.HasValue) _cost = this.Cost; return _cost; }
			// Assigning null clears the copy; the next read reloads it from the row, which undoes
			// the edit.
			set { _cost = value; }
		}

		[NonSerialized]
		private decimal? _price;
		/// <summary>
		/// Follows the same load-on-first-read and reset-by-null rules as CostTemp; the five
		/// PriceLevel copies below repeat the pattern for their own columns.
		/// </summary>
		public decimal? PriceTemp
		{
			get { if (!_price.HasValue) _price = this.Price; return _price; }
			set { _price = value; }
		}

		[NonSerialized]
		private decimal? _priceLevel1;
		public decimal? PriceLevel1Temp
		{
			get { if (!_priceLevel1.HasValue) _priceLevel1 = this.PriceLevel1; return _priceLevel1; }
			set { _priceLevel1 = value; }
		}

		[NonSerialized]
		private decimal? _priceLevel2;
		public decimal? PriceLevel2Temp
		{
			get { if (!_priceLevel2.HasValue) _priceLevel2 = this.PriceLevel2; return _priceLevel2; }
			set { _priceLevel2 = value; }
		}

		[NonSerialized]
		private decimal? _priceLevel3;
		public decimal? PriceLevel3Temp
		{
			get { if (!_priceLevel3.HasValue) _priceLevel3 = this.PriceLevel3; return _priceLevel3; }
			set { _priceLevel3 = value; }
		}

		[NonSerialized]
		private decimal? _priceLevel4;
		public decimal? PriceLevel4Temp
		{
			get { if (!_priceLevel4.HasValue) _priceLevel4 = this.PriceLevel4; return _priceLevel4; }
			set { _priceLevel4 = value; }
		}

		[NonSerialized]
		private decimal? _priceLevel5;
		public decimal? PriceLevel5Temp
		{
			get { if (!_priceLevel5.HasValue) _priceLevel5 = this.PriceLevel5; return _priceLevel5; }
			set { _priceLevel5 = value; }
		}

		/// <summary>
		/// Returns true as soon as any of the seven row values differs from its copy. A copy that
		/// was never read, or was reset to null, loads from the row during the comparison and so
		/// counts as unchanged. For example, with Price 10 and PriceTemp set to 12 the result is
		/// true; setting PriceTemp back to 10 makes it false again.
		/// </summary>
		public bool _priceModified {
			get {
				// Both sides go through the defaulting getters, so a null database cost and an
				// untouched copy both read as 0 and compare equal.
				if (this.Cost != this.CostTemp) return true;
				if (this.Price != this.PriceTemp) return true;
				if (this.PriceLevel1 != this.PriceLevel1Temp) return true;
				if (this.PriceLevel2 != this.PriceLevel2Temp) return true;
				if (this.PriceLevel3 != this.PriceLevel3Temp) return true;
				if (this.PriceLevel4 != this.PriceLevel4Temp) return true;
				if (this.PriceLevel5 != this.PriceLevel5Temp) return true;
				return false;
			}
		}

		/// <summary>
		/// The parameterless constructor passes a null builder to the public constructor.
		/// </summary>
		private InvSearchView() : this(null) { }
		public InvSearchView(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

		#region Trim and defaults
		/// <summary>
		/// String overrides in this region turn null into an empty string and strip surrounding
		/// whitespace. Callers can therefore compare and concatenate them without null checks.
		/// </summary>
		public override String Attribute
		{
			get { if (base.Attribute == null) return ""; return base.Attribute.Trim(); }
		}

		public override String Attribute2
		{
			get { if (base.Attribute2 == null) return ""; return base.Attribute2.Trim(); }
		}

        /// <summary>
        /// Brand is defaulted to empty but, unlike most strings here, is returned untrimmed, as are
        /// InvStatusName and Mappings.
        /// </summary>
        public override String Brand
        {
            get { if (base.Brand == null) return ""; return base.Brand; }
        }

        public override String Category
		{
			get { if (base.Category == null) return ""; return base.Category.Trim(); }
		}

		/// <summary>
		/// Numeric overrides report 0 for a missing value. The return type stays nullable, but
		/// these getters never return null.
		/// </summary>
		public override System.Int64? CompanyCode
		{
			get { if (!base.CompanyCode.HasValue) return 0; return base.CompanyCode; }
		}

		public override System.Decimal? Cost
		{
			get { if (!base.Cost.HasValue) return 0; return base.Cost; }
		}

		public override System.DateTime? CreateDate
		{
			// A missing creation date is replaced by a fixed constant date, so the getter never
			// yields null.
			get { if (!base.CreateDate.HasValue) return new DateTime(2009, 1, 1); return base.CreateDate; }
		}

		public override DateTime? CreateDateSrv
		{
			// Falls back to CreateDate, which itself has a default, so a row with both columns
			// null reports the fixed constant date here too.
			get { if (!base.CreateDateSrv.HasValue) return CreateDate; return base.CreateDateSrv; }
		}
		public override String CreateUser
		{
			get { if (base.CreateUser == null) return ""; return base.CreateUser.Trim(); }
		}

		public override String Department
		{
			get { if (base.Department == null) return ""; return base.Department.Trim(); }
		}

		public override String Description
		{
			get { if (base.Description == null) return ""; return base.Description.Trim(); }
		}

		public override String Description2
		{
			get { if (base.Description2 == null) return ""; return base.Description2.Trim(); }
		}

		public override String Description3
		{
			get { if (base.Description3 == null) return ""; return base.Description3.Trim(); }
		}

		public override String Description4
		{
			get { if (base.Description4 == null) return ""; return base.Description4.Trim(); }
		}

		/// <summary>
		/// Boolean flags default to false when the column is null.
		/// </summary>
		public override System.Boolean? Inactive
		{
			get { if (!base.Inactive.HasValue) return false; return base.Inactive; }
		}

        public override string InvStatusName
        {
            get { if (base.InvStatusName == null) return ""; return base.InvStatusName; }
        }

        public override System.Boolean? IsARPayment
		{
			get { if (!base.IsARPayment.HasValue) return false; return base.IsARPayment; }
		}

        public override System.Boolean? IsFlashItem
        {
            get { if (!base.IsFlashItem.HasValue) return false; return base.IsFlashItem; }
        }

        public override System.Boolean? IsKit
		{
			get { if (!base.IsKit.HasValue) return false; return base.IsKit; }
		}

		public override System.Boolean? IsPackage
		{
			get { if (!base.IsPackage.HasValue) return false; return base.IsPackage; }
		}

		public override System.Boolean? IsStyleMainItem
		{
			get { if (!base.IsStyleMainItem.HasValue) return false; return base.IsStyleMainItem; }
		}

		/// <summary>
		/// IsTaxable is the only flag that defaults to true, so an item with no stored value is
		/// treated as taxable.
		/// </summary>
		public override System.Boolean? IsTaxable
		{
			get { if (!base.IsTaxable.HasValue) return true; return base.IsTaxable; }
		}
        
        public override string Mappings
		{
			get { if (base.Mappings == null) return ""; return base.Mappings; }
		}

		public override System.Int32? Max
		{
			get { if (!base.Max.HasValue) return 0; return base.Max; }
		}

		public override String MfgPartNum
		{
			get { if (base.MfgPartNum == null) return ""; return base.MfgPartNum.Trim(); }
		}

		public override System.Int32? Min
		{
			get { if (!base.Min.HasValue) return 0; return base.Min; }
		}

		public override System.Decimal? Msrp
		{
			get { if (!base.Msrp.HasValue) return 0; return base.Msrp; }
		}

		public override System.Boolean? Nondiscount
		{
			get { if (!base.Nondiscount.HasValue) return false; return base.Nondiscount; }
		}

		/// <summary>
		/// Price and the five price levels default to 0. These are the values the Temp copies load
		/// and the values `_priceModified` compares against.
		/// </summary>
		public override System.Decimal? Price
		{
			get { if (!base.Price.HasValue) return 0; return base.Price; }
		}

		public override System.Decimal? PriceLevel1
		{
			get { if (!base.PriceLevel1.HasValue) return 0; return base.PriceLevel1; }
		}

		public override System.Decimal? PriceLevel2
		{
			get { if (!base.PriceLevel2.HasValue) return 0; return base.PriceLevel2; }
		}

		public override System.Decimal? PriceLevel3
		{
			get { if (!base.PriceLevel3.HasValue) return 0; return base.PriceLevel3; }
		}

		public override System.Decimal? PriceLevel4
		{
			get { if (!base.PriceLevel4.HasValue) return 0; return base.PriceLevel4; }
		}

		public override System.Decimal? PriceLevel5
		{
			get { if (!base.PriceLevel5.HasValue) return 0; return base.PriceLevel5; }
		}

		public override String Size
		{
			get { if (base.Size == null) return ""; return base.Size.Trim(); }
		}

		public override String Sku
		{
			get { if (base.Sku == null) return ""; return base.Sku.Trim(); }
		}

		public override String Udf1
		{
			get { if (base.Udf1 == null) return ""; return base.Udf1.Trim(); }
		}

		public override String Udf2
		{
			get { if (base.Udf2 == null) return ""; return base.Udf2.Trim(); }
		}

		public override String Udf3
		{
			get { if (base.Udf3 == null) return ""; return base.Udf3.Trim(); }
		}

		public override String Udf4
		{
			get { if (base.Udf4 == null) return ""; return base.Udf4.Trim(); }
		}

		public override String Udf5
		{
			get { if (base.Udf5 == null) return ""; return base.Udf5.Trim(); }
		}

		public override System.Boolean? UseUnitOfMeasure
		{
			get { if (!base.UseUnitOfMeasure.HasValue) return false; return base.UseUnitOfMeasure; }
		}

		public override String Vendor
		{
			get { if (base.Vendor == null) return ""; return base.Vendor.Trim(); }
		}

		/// <summary>
		/// Last of the trimmed string overrides; a value made only of spaces comes back as an empty
		/// string.
		/// </summary>
		public override String VendorItemNum
		{
			get { if (base.VendorItemNum == null) return ""; return base.VendorItemNum.Trim(); }
		}
		#endregion
	}
}
