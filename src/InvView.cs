/*
 * Derives inventory reporting figures from a view row. Private helper properties collapse nullable
 * columns to zero, false or trimmed text, and the public computed properties combine those into
 * extended cost and price, margin, surplus quantities, an inactive flag and display strings.
 * Extended figures multiply by the location on-hand quantity, and Margin and MarginPerc are built
 * from ExtPrice and ExtCost, so changing a helper changes every figure built on it. Several
 * getters catch any exception and fall back to zero or the text built so far.
 */
using System;
using System.ComponentModel;

namespace Model
{
    [Serializable()]
    public sealed class InvView : InvViewDataRow
    {
        #region Constructors

        /// <summary>
        /// Chains to the row-builder constructor with a null builder.
        /// </summary>
        private InvView()
            : this(null)
        {
        }

        public InvView(global::System.Data.DataRowBuilder pRowBuilder)
            : base(pRowBuilder)
        {
        }

        #endregion // Constructors

        private decimal avgCost
        {
            get
            {
                if (!AvgCost.HasValue) return 0;
                else return AvgCost.Value;
            }
        }

        private string category
        {
            get
            {
                if (Category == null) return "";
                else return Category.Trim();
            }
        }
        private decimal cost
        {
            get
            {
                if (!Cost.HasValue) return 0;
                else return Cost.Value;
            }
        }

        public string Dept_Cat_SubCat
        {
            get
            {
                // A null Department makes Trim throw, so the catch returns the empty string.
                // Subcategory is appended only when category is non-empty, e.g. Department "HW ",
                // Category "Tools", SubCategory "" gives "HW-Tools".
                string result = "";
                try
                {
                    result = Department.Trim();
                    if (category != "")
                    {
                        result += "-" + category.Trim();
                        if (subcategory != "")
                        {
                            result += "-" + subcategory.Trim();
                        }
                    }
                }
                catch { }
                return result;
            }
        }

        public decimal ExtAvgCost
        {
            get
            {
                // No try here: a null AvgCost or null on-hand quantity yields 0 through the
                // helpers.
                return avgCost * onHandQty;
            }
        }

        public decimal ExtCost
        {
            get
            {
                try
                {
                    // Decimal multiplication throws on overflow, and the catch then reports 0.
                    return cost * onHandQty;
                }
                catch
                {
                    return 0;
                }
            }
        }

        public decimal ExtPrice
        {
            get
            {
                try
                {
                    return price * onHandQty;
                }
                catch
                {
                    return 0;
                }
            }
        }

        private bool inactive
        {
            get
            {
                if (!Inactive.HasValue) return false;
                else return Inactive.Value;
            }
        }
        private bool inactiveQty
        {
            get
            {
                if (!QuantityInactive.HasValue) return false;
                else return QuantityInactive.Value;
            }
        }

        /// <summary>
        /// True when either flag is set; a null flag counts as false.
        /// </summary>
        public bool IsInactive
        {
            get
            {
                if (inactive) return true;
                else if (inactiveQty) return true;
                else return false;
            }
        }

        public decimal Margin
        {
            get
            {
                try
                {
                    return ExtPrice - ExtCost;
                }
                catch
                {
                    return 0;
                }
            }
        }

        public decimal MarginPerc
        {
            get
            {
                decimal result = 0;
                try
                {
                    // Guards the division below. Example: ExtPrice 200 and ExtCost 150 give Margin
                    // 50 and MarginPerc 0.25, a fraction rather than a percent.
                    if (ExtPrice == 0) return 0;
                    result = Margin / ExtPrice;
                }
                catch { }
                return result;
            }
        }
        private decimal max
        {
            get
            {
                if (!Max.HasValue) return 0;
                else return Max.Value;
            }
        }

        private decimal min
        {
            get
            {
                if (!Min.HasValue) return 0;
                else return Min.Value;
            }
        }

        /// <summary>
        /// On-hand quantity is read from LocationOHQty, the per-location figure.
        /// </summary>
        private decimal onHandQty
        {
            get
            {
                if (!LocationOHQty.HasValue) return 0;
                else return LocationOHQty.Value;
            }
        }

        private decimal price
        {
            get
            { 
                if (!Price.HasValue) return 0;
                else return Price.Value;
            }
        }

        public decimal QtySurplusMax
        {
            get
            {
                // Negative when stock is below the maximum: on-hand 3 with Max 10 gives -7. A null
                // Max counts as 0, giving the on-hand quantity itself.
                return onHandQty - max;
            }
        }

        public decimal QtySurplusMin
        {
            get
            {
                return onHandQty - min;
            }
        }

        public string StyleDescription
        {
            get
            {
                string result = "";
                try
                {
                    // Parts are joined with single spaces, skipping null or empty ones, e.g.
                    // Description "Bolt", Description2 "M8", Vendor "Acme" with no department text
                    // gives "Bolt M8 Acme". A whitespace-only part passes the check and adds an
                    // extra space.
                    result = Description?.Trim() ?? "";
                    if (Description2 != null & Description2 != "") result += " " + Description2.Trim();
                    if (Description3 != null & Description3 != "") result += " " + Description3.Trim();
                    if (Description4 != null & Description4 != "") result += " " + Description4.Trim();
                    // Dept_Cat_SubCat is recomputed on each read here and never returns null.
                    if (Dept_Cat_SubCat != null & Dept_Cat_SubCat != "") result += " " + Dept_Cat_SubCat.Trim();
                    if (Vendor != null & Vendor != "") result += " " + Vendor.Trim();
                } 
                catch { } 
                return result;
            }
        }

        private string subcategory
        {
            get
            {
                if (SubCategory == null) return "";
                else return SubCategory.Trim();
            }
        }

    }
}
