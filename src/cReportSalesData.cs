/*
 * Extends the receipt detail row with read-only values for a sales report, read from the row's
 * related ReceiptHeader, Inventory, Categories and SaleCouponHeader. The store, station and coupon
 * names are read inside try blocks and fall back to an empty string if any exception is thrown.
 * The Inventory text values become an empty string when null and are trimmed otherwise.
 * CategoryCode and CompanyCode are overridden only to hide them from editors and binding, and pass
 * straight through to the base.
 */
using System;
using IdeaBlade.Util;
using System.ComponentModel;
using IdeaBlade.Persistence;
namespace Model {
    [Serializable]
    public sealed class cReportSalesData : ReceiptDetailDataRow {
        /// <summary>
        /// Chains to the public constructor with a null builder.
        /// </summary>
        private cReportSalesData()
            : this(null) {
        }
        public cReportSalesData(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
        
        public DateTime TimeSold {
            get {
                // Reads the header's nullable timestamp with Value, which throws
                // InvalidOperationException if it holds no value.
                return ReceiptHeader.ReceiptDateTime.Value;
            }
        }

        public String StoreName {
            get {
                String str = "";
                try {
                    // Any exception while reading the header, not only a missing header, gives the
                    // empty string.
                    str = ReceiptHeader.StoreName;
                } catch {
                }
                return str;
            }
        }

        public String WkstName {
            get {
                String str = "";
                try {
                    // Uses the same fallback as StoreName: an empty string on any exception.
                    str = ReceiptHeader.StationName;
                } catch {
                }
                return str;
            }
        }

        public String ItemNumber {
            get {
                String str = "";
                try {
                } catch {
                }
                return str;          
            }
        }

        public String Size {
            get {
                // Null becomes an empty string; otherwise trailing and leading spaces are removed,
                // so "  M " becomes "M".
                return Inventory.Size == null ? "" : Inventory.Size.Trim();
            }
        }

        public String Attribute {
            get {
                return Inventory.Attribute == null ? "" : Inventory.Attribute.Trim();
            }
        }

        public String Description2 {
            get {
                return Inventory.Description2 == null ? "" : Inventory.Description2.Trim();
            }
        }

        public String Description3 {
            get {
                return Inventory.Description3 == null ? "" : Inventory.Description3.Trim();
            }
        }
        public String Description4 {
            get {
                return Inventory.Description4 == null ? "" : Inventory.Description4.Trim();
            }
        }

        public String CategoryName {
            get {
                // Unlike the other names, not trimmed and not guarded, so it returns the
                // description as stored.
                return Categories.Description;
            }
        }

        public String SaleCouponName {
            get {
                 String str = "";
                try {
                // Without a coupon id the result stays empty; with one, the display name is
                // trimmed, and any exception also leaves it empty.
                if (SaleCouponHeaderId != null)
                    str = SaleCouponHeader.DisplayName.Trim(); 
                } catch {
                }
                return str;

                
            }
        }


        /// <summary>
        /// Both attributes keep this property out of ordinary editor listings and data binding
        /// while its value still passes through to the base.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public override string CategoryCode {
            get {
                return base.CategoryCode;
            }
            set {
                base.CategoryCode = value;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public override long? CompanyCode {
            // Same pass-through as CategoryCode, typed as nullable long.
            get
            {
                return base.CompanyCode;
            }
            set
            {
                base.CompanyCode = value;
            }
        }






    }
}
