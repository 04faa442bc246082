/*
 * Adds computed, read-only display and inventory figures to an inventory view row whose fields are
 * read through the base data row. Extended cost, price and initial price multiply a unit value by
 * the location on-hand quantity. Margin and the margin ratio build on those extended values. The
 * surplus figures compare the on-hand quantity with min and max. The string properties join
 * trimmed fields with spaces or hyphens. Most getters wrap their work in an empty catch, so a
 * failure returns whatever was assigned before the throw.
 */
using System;

namespace Model
{
    /// <summary>
    /// Represents a view row in the <c>viewInventory</c> of the Model.
    /// Add domain logic which you would like associated with this query object.
    /// </summary>

    [global::System.Serializable]
    public sealed class _viewInventory : _viewInventoryDataRow
    {
        #region Private Constructor

        // Prevents inadvertent instantiation of a ViewInventory directly. 		
        private _viewInventory() : this(null) { }

        #endregion

        #region Public Constructor

        /// <summary> 
        /// Constructor used to create a new instance of <see cref="_viewInventory"/>.
        /// A suitable row builder can be fetched using <see cref="M:IdeaBlade.Persistence.Model.Database.CreateEntityRow(IdeaBlade.EntityModel.EntityInfo)"/>.  
        /// </summary> 
        public _viewInventory(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
        #endregion

        #region Methods and Properties Not In Generated Code
        /// <summary>
        /// Joins Sku, Description, Size, Attribute and Attribute2, each trimmed, skipping nulls;
        /// for example "A12 " and "Bolt" give "A12 Bolt". There is no try block, so an exception
        /// from a field read propagates.
        /// </summary>
        public string SkuDescSizeAttr
        {
            get
            {
                string str = "";
                // A null field adds nothing, but an empty one still adds a separating space.
                str = (Sku != null) ? Sku.Trim() : "";
                str += (Description != null) ? " " + Description.Trim() : "";
                str += (Size != null) ? " " + Size.Trim() : "";
                str += (Attribute != null) ? " " + Attribute.Trim() : "";
                str += (Attribute2 != null) ? " " + Attribute2.Trim() : "";
                return str;
            }
        }
        /// <summary>
        /// Unit cost times on-hand quantity, so 2.50 and 4 give 10.00; if the read throws, the
        /// initial 0 is returned.
        /// </summary>
        public decimal? ExtCost
        {
            get
            {
                decimal? totalCost = 0;
                try
                {
                    var cost = Cost;
                    var qty = LocationOHQty;
                    totalCost = cost * qty;
                }
                catch { }

                return totalCost;
            }
        }
        /// <summary>
        /// Same pattern as ExtCost, using Price as the unit value.
        /// </summary>
        public decimal? ExtPrice
        {
            get
            {
                decimal? totalPrice = 0;
                try
                {
                    var retail = Price;
                    var qty = LocationOHQty;
                    totalPrice = retail * qty;
                }
                catch { }

                return totalPrice;
            }
        }
        public decimal? Quantity
        {
            get
            {
                decimal? qty = 0;
                try
                {
                    qty = LocationOHQty;
                }
                catch { }
                return qty;
            }
        }
        /// <summary>
        /// Extended price minus extended cost, so 10.00 and 6.00 give 4.00.
        /// </summary>
        public decimal? Margin
        {
            get
            {
                decimal? m = 0;
                try
                {
                    var retail = ExtPrice;
                    var cost = ExtCost;
                    m = (retail - cost);
                    // Convert.ToDecimal takes the nullable as object, so a null difference becomes
                    // 0 here.
                    m = Convert.ToDecimal(m);
                }
                catch { }
                return m;
            }
        }
        /// <summary>
        /// Margin divided by extended price, returned as a fraction and not as a percent; for
        /// example 4.00 / 10.00 gives 0.40.
        /// </summary>
        public decimal? MarginPerc
        {
            get
            {
                decimal m = 0;
                try
                {
                    var margin = Margin;
                    // Uses the non-short-circuit operator, so ExtPrice is evaluated even when
                    // margin is null; a zero extended price leaves m at 0.
                    if (margin != null & ExtPrice != 0)
                    {
                        margin = Margin;
                        var extprice = ExtPrice;
                        m = Convert.ToDecimal(margin / extprice);
                    }
                    // decimal.Round with two places uses banker's rounding, so 0.125 becomes 0.12.
                    m = decimal.Round(m, 2);
                }
                catch { }
                return m;
            }
        }
        /// <summary>
        /// On-hand quantity minus Min, so 12 and 5 give 7; a negative value means the stock is
        /// below the minimum.
        /// </summary>
        public decimal? QtySurplusMin
        {
            get
            {
                decimal? qty = 0;
                try
                {
                    decimal? qtyOH;
                    decimal? qtyMin;
                    qtyOH = LocationOHQty;
                    qtyMin = Min;
                    qty = qtyOH - qtyMin;
                }
                catch { }
                return qty;
            }
        }
        /// <summary>
        /// On-hand quantity minus Max; a positive value is stock above the maximum.
        /// </summary>
        public decimal? QtySurplusMax
        {
            get
            {
                decimal? qty = 0;
                try
                {
                    decimal? qtyOH;
                    decimal? qtyMax;
                    qtyOH = LocationOHQty;
                    qtyMax = Max;
                    qty = qtyOH - qtyMax;

                }
                catch { }
                return qty;
            }
        }
        public decimal? InitialPriceExt
        {
            get
            {
                decimal? totalInitPrice = 0;
                try
                {
                    var initPrice = InitialPrice;
                    var qty = LocationOHQty;
                    totalInitPrice = initPrice * qty;
                }
                catch { }
                return totalInitPrice;
            }
        }
        /// <summary>
        /// Held on the object rather than read from the row, so it stays null until a caller sets
        /// it.
        /// </summary>
        public decimal? SalesYTDQty {get;set;}
        /// <summary>
        /// Builds "Department-Category-SubCategory", for example "HW-TOOLS-SAW". Each level is
        /// added only when the level above it is present.
        /// </summary>
        public string Dept_Cat_SubCat
        {
            get
            {
                string sdc = "";
                try
                {
                    if (Department != null && Department != "")
                    {
                        sdc = sdc + Department.Trim();
                        if (Category != null && Category != "")
                        {
                            sdc = sdc + "-" + Category.Trim();
                            // Tests SubCategoryId but appends SubCategory, so a null SubCategory
                            // throws here. The catch then returns the "Department-Category" text
                            // already built.
                            if (SubCategoryId != null)
                            {
                                sdc = sdc + "-" + SubCategory.Trim();
                            }
                        }
                    }

                }
                catch { }
                return sdc;
            }
        }
        /// <summary>
        /// Starts from the trimmed Description, then appends the other descriptions, the department
        /// path and the vendor, separated by spaces.
        /// </summary>
        public string StyleDescription
        {
            get
            {
                string sd = "";
                try
                {
                    // A null Description throws before anything is appended, so the result is "".
                    sd = Description.Trim();

                    if (Description2 != null & Description2 != "")
                        sd = sd + " " + Description2.Trim();

                    if (Description3 != null & Description3 != "")
                        sd = sd + " " + Description3.Trim();

                    if (Description4 != null & Description4 != "")
                        sd = sd + " " + Description4.Trim();

                    if (Dept_Cat_SubCat != null & Dept_Cat_SubCat != "")
                        sd = sd + " " + Dept_Cat_SubCat.Trim();

                    if (Vendor != null & Vendor != "")
                        sd = sd + " " + Vendor.Trim();
                }
                catch { }
                return sd;
            }
        }
        /// <summary>
        /// "Sku Description"; if Description is null the catch returns the trimmed Sku alone.
        /// </summary>
        public string SkuDescription
        {
            get
            {
                string sd = "";
                try
                {
                    sd += Sku.Trim();
                    sd = sd + " " + Description.Trim();
                }
                catch { }
                return sd;
            }
        }
        /// <summary>
        /// Returns DisplayName, or "" if reading it throws.
        /// </summary>
        public string StoreName
        {
            get
            {
                var name = "";
                try
                {
                    name = DisplayName;
                }
                catch { }

                return name;
            }
        }
        #endregion
    }
}
