/*
 * Wraps a purchase-order row from its generated base class with derived values. Each nullable or
 * possibly null base column is read through a private helper that turns null into 0 or into a
 * trimmed string that is empty when null. The public properties build on those helpers to give the
 * quantity still due, extended cost and price, a store-qualified order number and a combined
 * description. Each public computed getter catches any exception and falls back to 0 or an empty
 * string, so reading it does not throw.
 */
#region using

using System;

#endregion

namespace Model {
    [Serializable]
    public sealed class POView : POViewDataRow {
        /// <summary>
        /// Chains to the public constructor with a null row builder; being private, it is reachable
        /// only from inside the class.
        /// </summary>
        private POView()
            : this(null) {
        }

        public POView(System.Data.DataRowBuilder pRowBuilder)
            : base(pRowBuilder) {
        }

        private string category {
            get { return Category == null ? "" : Category.Trim(); }
        }

        private decimal cost {
            get { return !Cost.HasValue ? 0 : Cost.Value; }
        }

        private string department {
            get { return Department == null ? "" : Department.Trim(); }
        }

        /// <summary>
        /// Joins trimmed department, category and subcategory with hyphens; subcategory is added
        /// only when category is non-empty, so "10", "", "5" gives "10", while "10", "A", "5" gives
        /// "10-A-5".
        /// </summary>
        public string Dept_Cat_SubCat {
            get {
                var rVal = "";
                try {
                    rVal = department;

                    if (category != "") {
                        rVal += "-" + category;

                        if (subcategory != "")
                            rVal += "-" + subcategory;
                    }
                }
                catch { }

                return rVal;
            }
        }

        private string description1 {
            get { return Description == null ? "" : Description.Trim(); }
        }

        private string description2 {
            get { return Description2 == null ? "" : Description2.Trim(); }
        }

        private string description3 {
            get { return Description3 == null ? "" : Description3.Trim(); }
        }

        private string description4 {
            get { return Description4 == null ? "" : Description4.Trim(); }
        }

        /// <summary>
        /// Built on QtyDue, so quantity 10, fulfilled 4 and cost 2.5 give 6 × 2.5 = 15; a decimal
        /// overflow in the product is caught and returned as 0.
        /// </summary>
        public decimal ExtCostDue {
            get {
                try {
                    return cost*QtyDue;
                }
                catch { return 0; }
            }
        }

        public decimal ExtCostFulfilled {
            get {
                try {
                    return cost*qtyFulfilled;
                }
                catch { return 0; }
            }
        }

        public decimal ExtPrice {
            get {
                try {
                    return price*quantity;
                }
                catch { return 0; }
            }
        }

        private string poNum {
            get { return PONum.ToString(); }
        }

        /// <summary>
        /// Store number " 12 " and PO number 345 give "12-345"; the store part is trimmed and is
        /// empty when null.
        /// </summary>
        public string PoNumFull {
            get {
                try {
                    return storeNum + "-" + poNum;
                }
                catch { return ""; }
            }
        }

        private decimal price {
            get { return !Price.HasValue ? 0 : Price.Value; }
        }

        private decimal quantity {
            get { return !Quantity.HasValue ? 0 : Quantity.Value; }
        }

        /// <summary>
        /// A missing quantity or fulfilled quantity counts as 0, and nothing clamps the result, so
        /// fulfilling more than was ordered gives a negative amount due.
        /// </summary>
        public decimal QtyDue {
            get {
                try {
                    return quantity - qtyFulfilled;
                }
                catch { return 0; }
            }
        }

        private decimal qtyFulfilled {
            get { return !QtyFullfiled.HasValue ? 0 : QtyFullfiled.Value; }
        }

        private string storeNum {
            get { return StoreNum == null ? "" : StoreNum.Trim(); }
        }

        /// <summary>
        /// After description1, appends each non-empty part with one space, in this order:
        /// descriptions 2 to 4, the department-category string, then vendor; description1 always
        /// leads, even when empty.
        /// </summary>
        public string StyleDescription {
            get {
                var rVal = "";
                try {
                    rVal = description1;

                    if (description2 != "") rVal += " " + description2;
                    if (description3 != "") rVal += " " + description3;
                    if (description4 != "") rVal += " " + description4;
                    if (Dept_Cat_SubCat != "") rVal += " " + Dept_Cat_SubCat;
                    if (vendor != "") rVal += " " + vendor;
                }
                catch { }

                return rVal;
            }
        }

        private string subcategory {
            get { return SubCategory == null ? "" : SubCategory.Trim(); }
        }

        private string vendor {
            get { return Vendor == null ? "" : Vendor.Trim(); }
        }
    }
}
