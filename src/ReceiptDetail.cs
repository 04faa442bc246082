/*
 * Extends a receipt-line data row with read-only values computed from the line itself, its
 * inventory item and its receipt header. Most getters wrap their lookup in try/catch and return an
 * empty string, zero or null instead of throwing when a link or value is unavailable. Attribute,
 * Description2, Size and KitItems are not wrapped, so an exception from Inventory reaches the
 * caller. DiscSale, DiscCombo, QtySaleMarked and QtyComboMarked are plain in-memory values that
 * callers set. The quantity tallies subtract those marks from Quantity, so the marks must be set
 * before the tallies are read.
 */
using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace Model {
	[Serializable()]
	public sealed class ReceiptDetail : Model.ReceiptDetailDataRow {
		private ReceiptDetail() : this(((System.Data.DataRowBuilder)(null))) {
		}
		
		public ReceiptDetail(System.Data.DataRowBuilder pRowBuilder) : 
				base(pRowBuilder) {
		}

        #region "New Additions"
        public string Attribute
        {
            get
            {
                if (this.Inventory.Attribute != null)
                {
                    return this.Inventory.Attribute.Trim();
                }
                return "";
            }
        }

        /// <summary>
        /// Trimmed like Attribute, but any exception from the lookup, including a null name, yields
        /// "".
        /// </summary>
        public string DepartmentName
        {
            get
            {
                try
                {
                    return this.Inventory.DepartmentName.Trim();
                }
                catch
                {
                    return "";
                }
            }
        }

        public string Description2
        {
            get
            {
                if (this.Inventory.Description2 != null)
                {
                    return this.Inventory.Description2.Trim();
                }
                return "";
            }
        }

        /// <summary>
        /// Unlike Description2, this value and Description4 are returned untrimmed.
        /// </summary>
        public string Description3
        {
            get
            {
                try
                {
                    return this.Inventory.Description3;

                }
                catch
                {
                    return "";
                }
            }
        }

        public string Description4
        {
            get
            {
                try
                {
                    return this.Inventory.Description4;

                }
                catch
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// OrigExtPrice minus ExtPrice; e.g. OrigPrice 10 and Quantity 3 give 30, and with ExtPrice
        /// 24 the discount is 6. Any failure leaves 0.
        /// </summary>
        public decimal DiscAmount
        {
            get
            {
                decimal DiscAmt = 0;
                try
                {
                    DiscAmt = OrigExtPrice - (decimal)ExtPrice;
                }
                catch
                { }
                return DiscAmt;
            }
        }

        /// <summary>
        /// Settable amounts held only on this object; no getter in this class reads them.
        /// </summary>
        public decimal DiscSale { get; set; }
        public decimal DiscCombo { get; set; }

        /// <summary>
        /// Null here means the inventory value could not be read, as well as a null stored value.
        /// </summary>
        public bool? IsTaxable
        {
            get
            {
                try
                {
                    return this.Inventory.IsTaxable;
                }
                catch
                {
                    return null;
                }
            }
        }

        public string ItemSku
        {
            get
            {
                try
                {
                    return this.Inventory.Sku;
                }
                catch
                {
                    return "";
                }
            }
        }

        public decimal? MinPrice
        {
            get
            {
                try
                {
                    return this.Inventory.MinPrice;
                }
                catch
                {
                    return null;
                }
            }
        }

        public decimal OrigExtPrice
        {
            get
            {
                decimal Amt = 0;
                try
                {
                    // When OrigPrice has no value the line is undiscounted, so ExtPrice is used
                    // and DiscAmount is 0.
                    Amt = OrigPrice.HasValue ? OrigPrice.Value * (decimal)Quantity : (decimal)ExtPrice;
                }
                catch
                { }
                return Amt;
            }
        }

        /// <summary>
        /// Counts of units assigned to a sale or a combo; QtyComboEligible and QtyUnmarked read
        /// them.
        /// </summary>
        public long QtySaleMarked { get; set; }
        public long QtyComboMarked { get; set; }

        /// <summary>
        /// Units not claimed by a sale, e.g. Quantity 5 with 2 sale-marked gives 3. The result is
        /// not clamped at zero.
        /// </summary>
        public long QtyComboEligible  
        {
            get
            {
                long QtyEligible = 0;
                try
                {
                    QtyEligible = (long)Quantity - QtySaleMarked;
                }
                catch
                { }
                return QtyEligible;
            }
        }

        /// <summary>
        /// e.g. Quantity 5, 2 sale-marked and 1 combo-marked leaves 2.
        /// </summary>
        public long QtyUnmarked    // Counts unmarked quantity
        {
            get
            {
                long QtyUnmark = 0;
                try
                {
                    QtyUnmark = (long)Quantity - QtySaleMarked - QtyComboMarked;
                }
                catch
                { }
                return QtyUnmark;
            }
        }

        public long? ReceiptCustomerCode
        {
            get
            {
                long? CusCode = null;
                try
                {
                    CusCode = this.ReceiptHeader.CustomerCode;
                }
                catch { }
                return CusCode;
            }
        }

        /// <summary>
        /// Returns null rather than "" when the header or customer cannot be reached, unlike the
        /// other string getters.
        /// </summary>
        public string ReceiptCustomerName
        {
            get
            {
                string Customer = null;
                try
                {
                    Customer = this.ReceiptHeader.Customer.Last_FirstName;
                }
                catch { }
                return Customer;
            }
        }

        public DateTime? ReceiptDateTime
        {
            get
            {
                DateTime? DT = null;
                try
                {
                    DT = this.ReceiptHeader.ReceiptDateTime;
                }
                catch { }
                return DT;
            }
        }

        /// <summary>
        /// Uses this class's WkstName, which already falls back to "", so "POS1 " with ReceiptNum
        /// 42 gives "POS1-42", and a missing header gives "-42". If ReceiptNum has no value, the
        /// whole result is "".
        /// </summary>
        public string ReceiptNumFull
        {
            get
            {
                string CombinedNum = "";
                try
                {
                    CombinedNum = this.WkstName.Trim() + "-" + this.ReceiptNum.Value;
                }
                catch { }
                return CombinedNum;
            }
        }

        public string ReceiptUsername
        {
            get
            {
                string UserName = "";
                try
                {
                    UserName = this.ReceiptHeader.Employee.UserName;
                }
                catch { }
                return UserName;
            }
        }

        public string Size
        {
            get
            {
                if (this.Inventory.Size != null)
                {
                    return this.Inventory.Size.Trim();
                }
                return "";
            }
        }

        public string StoreName
        {
            get
            {
                string NamStore = "";
                try
                {
                    NamStore = this.ReceiptHeader.StoreName;
                }
                catch { }
                return NamStore;
            }
        }
        public string WkstName
        {
            get
            {
                string NamWkst = "";
                try
                {
                    NamWkst = this.ReceiptHeader.WkstName;
                }
                catch { }
                return NamWkst;
            }
        }

        /// <summary>
        /// e.g. Price 20, SubTotal 100 and ReceiptDiscAmt 10 give 20 - 0.2 * 10 = 18.00. A zero
        /// SubTotal makes the division throw, and the catch returns 0. decimal.Round uses banker's
        /// rounding by default.
        /// </summary>
        public decimal PriceAdj
        {
            get
            {
                decimal AdjPrice = 0;
                try
                {
                    // Without a receipt discount the line price is used unchanged
                    if (this.ReceiptHeader.ReceiptDiscAmt == null || this.ReceiptHeader.ReceiptDiscAmt == 0)
                    {
                        AdjPrice = (decimal)Price;
                    }
                    else // Spread the receipt discount over the line in proportion to its price
                    {
                        AdjPrice = decimal.Round((decimal)(Price - ((Price / (decimal)ReceiptHeader.SubTotal) * (decimal)ReceiptHeader.ReceiptDiscAmt)), 2);
                    } 
                }
                catch{}
                return AdjPrice;
            }
        }

        /// <summary>
        /// The unit price is rounded in PriceAdj before it is multiplied, e.g. 18.00 * 3 = 54.00.
        /// Any failure gives 0.
        /// </summary>
        public decimal ExtPriceAdj
        {
            get
            {
                decimal ExtAdjPrice = 0;
                try
                {
                    ExtAdjPrice = PriceAdj * (decimal)Quantity;
                }
                catch{}
                return ExtAdjPrice;
             }

        }

        /// <summary>
        /// Comparing with true treats a null IsKit like false. Non-kit items get a new empty
        /// read-only list on each call, so callers can iterate without a null check.
        /// </summary>
        public ReadOnlyEntityList<InvKitItems> KitItems
        {
            get
            {
                if (Inventory.IsKit == true)
                {
                    return Inventory.InvKitItemses;
                }
                return new ReadOnlyEntityList<InvKitItems>(new EntityList<InvKitItems>());
            }
        }
	#endregion

    }
}
