/*
 * Extends a sales-order view data row with read-only display properties computed from its own
 * columns. Name properties join first and last names with a space, and the associate and cashier
 * properties return the same employee name and username. Text properties trim and join department,
 * category, description, vendor and workstation values, catching any exception and returning the
 * text built up to that point. StyleDescription reuses Dept_Cat_SubCat, while RecDiscPerc and
 * RecordNum map missing numeric columns to zero.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace Model
{
    [Serializable()]
    public sealed class _SalesOrderView : _SalesOrderViewDataRow
    {
        /// <summary>
        /// Chains to the public constructor with a null row builder.
        /// </summary>
        private _SalesOrderView()
            : this(null)
        {
            return;
        }

        public _SalesOrderView(DataRowBuilder pRowBuilder)
            : base(pRowBuilder)
        {
            return;
        }

        public string AssociateName
        {
            get
            {
                return EmployeeName;
            }

        }

        public string AssociateUsername
        {
            get
            {
                return UserName;
            }

        }

        public string CashierName
        {
            get
            {
                return EmployeeName;
            }

        }

        public string CashierUsername
        {
            get
            {
                return UserName;
            }

        }

        public string CustomerName
        {
            get
            {
                // C# concatenation treats a null part as empty, so a missing first or last name
                // still yields a string with the separating space, such as "Ann ".
                return CustFirstName + " " + CustLastName;
            }

        }

        public string Dept_Cat_SubCat
        {
            get
            {
                string _tempstring = "";

                try
                {
                    // Each level is added only when the level above is non-empty, giving "Dept",
                    // "Dept-Cat" or "Dept-Cat-Sub". The subcategory is added only when
                    // SubCategoryId has a value. If a Trim call throws, the text built so far is
                    // returned.
                    if (Department != null && Department != "")
                    {
                        _tempstring = _tempstring + Department.Trim();
                        if (Category != null && Category != "")
                        {
                            _tempstring = _tempstring + "-" + Category.Trim();
                            if (SubCategoryId.HasValue)
                            {
                                _tempstring = _tempstring + "-" + this.SubCategory.Trim();
                            }
                            
                        }
                    }
                }
                catch
                { }
                return _tempstring;
            }
        }


        public string EmployeeName
        {
            get
            {
                return FirstName + " " + LastName;
            }
        }

        public decimal RecDiscPerc
        {
            get
            {
                decimal _DiscAmt = 0;
                decimal _headerTot = 0;

                // Null discount or header total counts as zero. A zero total returns 0 instead of
                // dividing, and the ratio is rounded to four places, e.g. 12.50 / 200 = 0.0625 and
                // 1 / 3 = 0.3333.
                _DiscAmt = ReceiptDiscAmt ?? 0;
                _headerTot = HeaderTotal ?? 0;

                if (_headerTot != 0)
                {
                    decimal _tempDec = 0;
                    _tempDec = _DiscAmt / _headerTot;
                    return decimal.Round(_tempDec, 4);
                }
                else
                    return 0;

            }
        }

                
        public Int64 RecordNum
        {
            get
            {
                // An order without SONum reports 0.
                if (SONum.HasValue)
                    return SONum.Value;
                else
                    return 0;
            }
        }

        public string RecordNumFull
        {
            get
            {
                string _tempstring = "";

                try
                {
                    // Gives, for example, "POS1 - 1042". A null SONum prints as empty, giving
                    // "POS1 - ". A null WkstName throws in Trim, and the empty string is returned.
                    _tempstring = _tempstring + WkstName.Trim();
                    _tempstring = _tempstring + " - " + SONum.ToString().Trim();
                }
                catch { }
                return _tempstring;
            }
        }

       
        public string SkuDescription
        {
            get
            {
                string _tempstring = "";

                try
                {
                    // A null Sku returns empty. A null Description leaves just the sku.
                    _tempstring = _tempstring + Sku.Trim();
                    _tempstring = _tempstring + " " + Description.Trim();
                }
                catch { }
                return _tempstring;
            }
        }

        public string StyleDescription
        {
            get
            {
                string _tempstring = "";

                try
                {
                    // A null Description throws in Trim, and the empty string is returned. Later
                    // parts are appended in order, each after one space.
                    _tempstring = Description.Trim();
                    // The non-short-circuit & evaluates both comparisons, and comparing a null
                    // string to "" does not throw, so the test is still safe.
                    if (Description2 != null & Description2 != "")
                    {
                        _tempstring = _tempstring + " " + Description2.Trim();
                    }
                    if (Description3 != null & Description3 != "")
                    {
                        _tempstring = _tempstring + " " + Description3.Trim();
                    }
                    if (Description4 != null & Description4 != "")
                    {
                        _tempstring = _tempstring + " " + Description4.Trim();
                    }
                    // Dept_Cat_SubCat is recomputed on each access, so it can be built up to three
                    // times here.
                    if (Dept_Cat_SubCat != null & Dept_Cat_SubCat != "")
                    {
                        _tempstring = _tempstring + " " + Dept_Cat_SubCat.Trim();
                    }
                    if (Vendor != null & Vendor != "")
                    {
                        _tempstring = _tempstring + " " + Vendor.Trim();
                    }
                }
                catch { }
                return _tempstring;
            }
        }


    }
}
