using System;

namespace Model {
    /// <summary>
    /// This is a 'Remote' entity.  It represents a extract of the <see cref="vSales"/> view from the corporate database. 
    /// <para>Since it s a 'Remote' entity, we are using it to track data that's retrieved from a different source from our main, Local entities. </para>
    /// </summary>
    [Serializable]
    public sealed class _viewSales : _viewSalesDataRow {

        #region Class Overrides     


        /// <summary>
        /// Default class constructor.
        /// </summary>
        private _viewSales(): this(null) {
        }
         
        /// <summary>
        /// Class constructor.  This constructor is called by the data access layer - You don't need to call this yourself.
        /// </summary>
        /// <param name="pRowBuilder">System.Data.DataRowBuilder</param>
        public _viewSales(System.Data.DataRowBuilder pRowBuilder): base(pRowBuilder) {

        }
                    
        #endregion Class Overrides

        #region Class Property Overrides

        /// <summary>
        /// Returns the Item's description field (Replace it with a property that holds the display name of your choice)
        /// </summary>
        public string Description { get { return InvDesc; } }
        #endregion Class Property Overrides


        #region Calculated properties

        /// <summary>
        /// Returns the customer's full name 
        /// </summary>
        public string CustomerName {
            // C# turns null operands of + into empty strings, so this never throws. With both
            // names null the result is a single space, not an empty string.
            get {
                string cname = "";
                try
                {
                    cname = CustFirstName + " " + CustLastName;
                }
                catch { }
                return cname;
            }
        }

        /// <summary>
        /// Returns the Department, Category and Subcategory for the item
        /// </summary>
        public string Dept_Cat_SubCat
        {
            get {
                string catname = "";
                try
                {
                    // Each level is appended only when the level above it is present, giving e.g.
                    // "Shoes-Boots-Winter". A missing department yields "" even when a category
                    // exists.
                    if (Department != null && Department != "")
                    {
                        catname = catname + Department.Trim();
                        if (CatgDesc != null && CatgDesc != "")
                        {
                            catname = catname + "-" + CatgDesc.Trim();
                            // The test is on SubCategoryId but the text comes from SubCategory. If
                            // SubCategory is null, Trim throws before catname is reassigned, so
                            // the caught result keeps "Department-Category".
                            if (SubCategoryId != null)
                            {
                                catname = catname + "-" + SubCategory.Trim();
                            }
                        }
                    }
                }
                catch { }
                return catname;
            }
        }

        /// <summary>
        /// Returns full description (item description, description 2, 3, 4, Department, Category, Subcategory, Vendor name) 
        /// </summary>
        public string StyleDescription
        {
            get {
                string fulldesc = "";
                try
                {
                    // A null Description makes Trim throw here, and the catch returns "" without
                    // the remaining parts. The non-short-circuit & still evaluates both sides. A
                    // null part compares unequal to null, so the whole test is false and the part
                    // is skipped.
                    fulldesc = Description.Trim();
                    if (Description2 != null & Description2 != "") fulldesc = fulldesc + " " + Description2.Trim();
                    if (Description3 != null & Description3 != "") fulldesc = fulldesc + " " + Description3.Trim();
                    if (Description4 != null & Description4 != "") fulldesc = fulldesc + " " + Description4.Trim();
                    // Dept_Cat_SubCat is a computed getter, so it is rebuilt on each of the three
                    // reads in this line.
                    if (Dept_Cat_SubCat != null & Dept_Cat_SubCat != "") fulldesc = fulldesc + " " + Dept_Cat_SubCat.Trim();
                    if (Vendor != null & Vendor != "") fulldesc = fulldesc + " " + Vendor.Trim();
                }
                catch { }

                return fulldesc;
            }
        }

        /// <summary>
        /// Returns sku number and description for the item
        /// </summary>
        public string SkuDescription
        {

            get {
                string skudesc = "";
                try
                {
                    // A null Sku throws and the result is "". A null Description throws after the
                    // sku was appended, so the result is the sku alone.
                    skudesc = skudesc + Sku.Trim();
                    skudesc = skudesc + " " + Description.Trim();
                }
                catch { }
                return skudesc;
            }
        }

        /// <summary>
        /// RecordNumFull - WOrkstation name and Receipt Number 
        /// </summary>
        public string RecordNumFull
        {

            get {
                string skudesc = "";
                try
                {
                    // A null ReceiptNum gives "" from ToString on the nullable, e.g. "WS1 - "
                    // instead of "WS1 - 1042". A null WkstName throws and the result is "".
                    skudesc = skudesc + WkstName.Trim();
                    skudesc = skudesc + " - " + ReceiptNum.ToString().Trim();
                }
                catch { }
                return skudesc;
            }
        }

        /// <summary>
        /// Can be used as Category for the item
        /// </summary>
        public string Category {
            get {
                return CatgDesc;
            }
        }

        /// <summary>
        /// Returns the Cashier Username
        /// </summary>
        public string CashierUsername {
            get {
                return EmpUserName;
            }
        }

        /// <summary>
        /// Returns the Cashier's first plus last name
        /// </summary>
        public string CashierName {

            get { return FirstName + " " + LastName; }
        }

        /// <summary>
        /// Returns the Associate's username. This field needs to be populated in spAPI_getSales or at point of access of this object 
        /// </summary>
        public string AssociateUsername { get; set; }
        /// <summary>
        /// Returns the Associate's first plus last name. This field needs to be populated in spAPI_getSales or at point of access of this object
        /// </summary>
        public string AssociateName { get; set; }


        /// <summary>
        /// Returns the Subcategory name for the item. 
        /// </summary>
        public string Subcategory
        {
            get {
                return SubCategory;
            }
        }

        /// <summary>
        /// Returns the customer's emai address. This field needs to be populated in spAPI_getSales or at point of access of this object
        /// </summary>
        public string CustomerEmail { get { return CustEmail; } }
        /// <summary>
        /// Returns the customer's company. This field needs to be populated in spAPI_getSales or at point of access of this object
        /// </summary>
        public string CustomerCompany { get { return CustCompany; } }
        /// <summary>
        /// Returns the customer's UDF1. This field needs to be populated in spAPI_getSales or at point of access of this object
        /// </summary>
        public string CustomerUdf1 { get { return CustUDF1; } }
        /// <summary>
        /// Returns the customer's UDF2. This field needs to be populated in spAPI_getSales or at point of access of this object
        /// </summary>
        public string CustomerUdf2 { get { return CustUDF2; } }
        /// <summary>
        /// Returns the customer's UD3. This field needs to be populated in spAPI_getSales or at point of access of this object
        /// </summary>
        public string CustomerUdf3 { get { return CustUDF3; } }
        /// <summary>
        /// Returns the customer's UDF4. This field needs to be populated in spAPI_getSales or at point of access of this object
        /// </summary>
        public string CustomerUdfF4 { get { return CustUDF4; } }
        /// <summary>
        /// Returns the customer's UDF5. This field needs to be populated in spAPI_getSales or at point of access of this object
        /// </summary>
        public string CustomerUdf5 { get { return CustUDF5; } }
        /// <summary>
        /// Returns the customer's UDF6. This field needs to be populated in spAPI_getSales or at point of access of this object
        /// </summary>
        public string CustomerUdf6 { get { return CustUDF6; } }
        /// <summary>
        /// Returns the customer's UDF7. This field needs to be populated in spAPI_getSales or at point of access of this object
        /// </summary>
        public string CustomerUdf7 { get { return CustUDF7; } }
        /// <summary>
        /// Returns the customer's UDF8. This field needs to be populated in spAPI_getSales or at point of access of this object
        /// </summary>
        public string CustomerUdf8 { get { return CustUDF8; } }


        /// <summary>
        /// Returns the coupon name without a numeric value, if one was used. This field needs to be populated in spAPI_getSales or at point of access of this object
        /// </summary>
        public string SaleCouponName { get; set; }


        /// <summary>
        /// Returns the total cost, meaning the Cost * Quantity sold
        /// </summary>
        public decimal? ExtCost {

            get
            {
                decimal? val = 0;
                try
                {
                    // Lifted multiplication: if either RecCost or RecQty is null the result is
                    // null and the 0 default is overwritten. Example: 2.50 * 4 = 10.00. A negative
                    // quantity gives a negative cost.
                    val = RecCost * RecQty;
                }
                catch { }
                return val;
            }
        }

        /// <summary>
        /// Returns the 'margin' for the item: the difference between the price paid and the cost of an item
        /// </summary>
        public override decimal? Margin
        {

            get
            {
                decimal? val = 0;
                try
                {
                    // ExtPrice already maps a null RecExtPrice to 0.
                    decimal t = ExtPrice;
                    decimal? c = ExtCost;
                    // t - c is null when ExtCost is null. Convert.ToDecimal on a null object
                    // returns 0, so a missing cost gives a margin of 0 rather than the full price.
                    // Example: 40.00 - 25.00 = 15.00.
                    val = Convert.ToDecimal(t-c);
                }
                catch { }
                return val;
            }
        }

        /// <summary>
        /// Returns the 'margin' percentage for the item: the difference between the price paid and the cost of an item in percentage
        /// </summary>
       public decimal MarginPerc
        {

            get
            {
                decimal val = 0;
                try
                {
                    // The result is a fraction, not a value scaled by 100. Example: 15 / 40 =
                    // 0.375, which decimal.Round's default banker's rounding makes 0.38. A zero
                    // ExtPrice leaves 0 instead of dividing.
                    if (Margin != null && ExtPrice != 0) {
                        val = Convert.ToDecimal(Margin / ExtPrice); 
                    }
                    // Rounding happens after the guard, so a skipped division still returns 0.
                    val=decimal.Round(val, 2);
                }
                catch { }
                return val;
            }
        }

        /// <summary>
        /// Returns the final amount, as in the sum of (price * quantity) - (discount// quantitiy)
        /// Note: When Vendor returns are made, this priceicon is negative
        /// </summary>
        public decimal ExtPrice { get { return RecExtPrice??0; } }

        /// <summary>
        /// Returns the single price of the item
        /// </summary>
        public decimal Price{ get { return RecPrice??0; } }

        /// <summary>
        /// Returns the item's cost
        /// </summary>
        public decimal Cost { get { return RecCost??0; } }

        /// <summary>
        /// Returns the Quantity sold for the item.
        /// Note: When customer returns are made, this quantity is negative
        /// </summary>
        public decimal Quantity{ get { return RecQty??0; } }

        
        /// <summary>
        /// Returns the Tax amount; average over the number of items if the Receipt had more than one item
        /// </summary>
        public decimal avgReceiptTax
        {
            get {
                try {
                    // A null TotalRecQty passes this check, and dividing by its 0 substitute
                    // throws DivideByZeroException, which the catch turns into 0. Example: 6.00
                    // tax / 3 units = 2.00 per unit.
                    if (TotalRecQty != 0) 
                    {
                        return ((RecHeaderTax??0) / (TotalRecQty??0)); 
                    }
                }catch { }

                return 0;
            }
        }
        /// <summary>
        /// Returns the average receipt Tax amount times the absolute quantity of the item
        /// </summary>
        public decimal detailTax
        {
            get {
                try {
                    // The absolute quantity is used, so tax is positive on return lines too.
                    // Example: average 2.00 with quantity -1 gives 2.00.
                    decimal val=RecQty??0;
                    if (val < 0) val = 0 - val;
                    return avgReceiptTax * val; 
                }catch { }
                return 0;
            }
        }

        /// <summary>
        /// Returns Total amount of item plus tax
        /// </summary>
        public decimal TotalWithTax {
            get {
                // On return lines ExtPrice can be negative while detailTax is never negative, so
                // the two signs can differ.
                return ExtPrice+detailTax;
            }
        }

        /// <summary>
        /// Returns tax amount for the item. Note: only gets an actual value when the Receipt has exactly one item in it  
        /// </summary>
        public decimal Tax { get { return RecDetTax ?? 0; } }


        /// <summary>
        /// Returns Receipt number for the item
        /// </summary>
        public long? RecordNum { get { return ReceiptNum; } }


        /// <summary>
        /// Returns the single price of the item, times the quantity; effectively, the original extended amount, before all markdowns and actions
        /// </summary>
        public decimal? OrigExtPrice
        {
            get {
                
                // Null when RecOrigPrice is null. Quantity already maps a null RecQty to 0.
                return RecOrigPrice*Quantity;
            }
        }

        /// <summary>
        /// Returns the Receipt discount amount averaged over the number of items in the Receipt
        /// </summary>
        public decimal? DiscountAmount
        {
            get {
                // Zero or null in either the receipt quantity or the discount gives 0. The result
                // is per unit and is not multiplied by this line's Quantity. Example: 10.00 / 4 =
                // 2.50.
                if (TotalRecQty != 0 && TotalRecQty != null && ReceiptDiscAmt != 0 && ReceiptDiscAmt != null) { 
                    return ReceiptDiscAmt/TotalRecQty; 
                }
                else return 0;
            }
        }

        /// <summary>
        /// Same as Receipt date
        /// </summary>
        public override DateTime? SaleDate
        {
            get {
                return ReceiptDateTime;
            }
        }

        /// <summary>
        /// True of false depending on if the Receipt is a final markdown (not an acummulation of markdowns)
        /// </summary>
        public bool isMarkDown
        {
            get
            {
                // Compares unit prices, not extended ones. A null RecOrigPrice makes the lifted
                // comparison false, and Price uses 0 for a null RecPrice. Equal prices make both
                // this and isMarkUp false.
                if (RecOrigPrice > Price) return true;
                else return false;
            }
        }
        /// <summary>
        /// True of false depending on if the Receipt is a final mark-up (not an acummulation of mark-ups)
        /// </summary>
        public bool isMarkUp
        {
            get
            {
                if (RecOrigPrice < Price) return true;
                else return false;
            }
        }



        /// <summary>
        /// returns the amount of markdown percentage on this item
        /// </summary>
        public decimal MarkDownPerc
        {
            get
            {
                if (this.isMarkDown && (OrigExtPrice??0) != 0)
                {
                    // Only reached when the original unit price exceeds the current one. The
                    // result is a fraction of the original extended price. Example: 20.00 * 2 =
                    // 40.00 original, 30.00 paid, so (40 - 30) / 40 = 0.25. With a negative
                    // quantity both terms change sign together, so the ratio keeps its sign.
                    return decimal.Round(((OrigExtPrice??0) - ExtPrice) / (OrigExtPrice??0),2);
                }
                else return 0;
            }
        }

        /// <summary>
        /// returns the Receipt date when the item was marked down
        /// </summary>
        public DateTime? LastMD
        {

            get
            {
                // There is no separate markdown date, so this is simply the receipt date of a line
                // that is a markdown, and null otherwise.
                if (isMarkDown) return ReceiptDateTime;
                else return null;
            }
        }

        #endregion

    }

}
