/*
 * Extends the receiving row with read-only values for display. Private getters turn null text
 * columns into trimmed strings and null numbers into zero, and the public getters build on them.
 * Dept_Cat_SubCat joins the department levels. StyleDescription strings the descriptions, that
 * path and the vendor together with spaces. ExtPrice multiplies price by quantity, and PoNumFull
 * joins the store and PO numbers. RcvdViewDataTable creates the rows through the builder
 * constructor.
 */
using System;


namespace Model
{
	// RcvdView
	[System.Serializable]
	public sealed class RcvdView : RcvdViewDataRow
	{
		#region Creation
		
		RcvdView () : this(null) {}
		
		/// <summary>
		/// RcvdViewDataTable.NewRowFromBuilder calls this for every row the table creates.
		/// </summary>
		public RcvdView(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		

		#endregion

		#region Nullable Field Properties

		/// <summary>
		/// Null becomes an empty string, so the getters below can test against "" instead of null.
		/// </summary>
		private string category {
			get {
				if (Category == null) return "";
				return Category.Trim();
			}
		}

		private decimal cost {
			get {
				if (!Cost.HasValue) return (decimal.Zero);
				return Cost.Value;
			}
		}

		private string department {
			get {
				if (Department == null) return "";
				return Department.Trim();
			}
		}
		
		/// <summary>
		/// Starts from the trimmed Department, then adds "-category". The subcategory is added
		/// only when a category exists. "Shoes", "Mens" and "Boots" give "Shoes-Mens-Boots". A
		/// null Department counts as empty.
		/// </summary>
		public string Dept_Cat_SubCat {
			get {
				string ret = "";
				try {		
					ret = department;		
					if (category != "") {						ret += "-" + category;
						if (subcategory != "")
							ret += "-" + subcategory;
						}
				}
				catch { }
				return ret;
			}
		}


		private string description1 {
			get {
				if (Description == null) return "";
				return Description.Trim();
			}
		}

		private string description2 {
			get {
				if (Description2 == null) return "";
				return Description2.Trim();
			}
		}

		private string description3 {
			get {
				if (Description3 == null) return "";
				return Description3.Trim();
			}
		}

		private string description4 {
			get {
				if (Description4 == null) return "";
				return Description4.Trim();
			}
		}

		public decimal ExtPrice {
			get {
				// A null price or quantity counts as zero. Price 2.50 and quantity 4 give 10.00,
				// and an exception such as a decimal overflow yields zero.
				try { return price * quantity; }
				catch { return decimal.Zero; }
			}
		}

		private string poNum {
			get {
				return PONum.ToString();
			}
		}

		public string PoNumFull {
			get {
				// With store " 12 " and PO 345 this returns "12-345". Any exception returns an
				// empty string.
				try {
					return storeNum + "-" + poNum;
				}
				catch { return ""; }
			}
		}

		private decimal price {
			get {
				if (!Price.HasValue) return (decimal.Zero);
				return Price.Value;
			}
		}

		private decimal quantity {
			get {
				if (!Quantity.HasValue) return (decimal.Zero);
				return Quantity.Value;
			}
		}

		private string storeNum {
			get {
				if (StoreNum == null) return "";
				return StoreNum.Trim();
			}
		}

		public string StyleDescription {
			get {
				string ret = "";
				// Non-empty parts follow with one space each, so "Boot", "Brown", "Shoes-Mens" and
				// "Acme" give "Boot Brown Shoes-Mens Acme". The first description is added even
				// when empty, so an empty one leaves a leading space.
				try {
					ret = description1;			
					if (description2 != "")
						ret += " " + description2;
					if (description3 != "")
						ret += " " + description3;
					if (description4 != "")
						ret += " " + description4;
					if (Dept_Cat_SubCat != "")
						ret += " " + Dept_Cat_SubCat;
					if (vendor != "")
						ret += " " + vendor;
				}
				catch { }
				return ret;
			}
		}

		private string subcategory {
			get {
				if (this.SubCategory == null) return "";
				return this.SubCategory.Trim();
			}
		}

		private string vendor {
			get {
				if (this.Vendor == null) return "";
				return this.Vendor.Trim();
			}
		}

		#endregion
	}
}
