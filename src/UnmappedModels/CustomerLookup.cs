/*
 * Holds a flat customer record built either from a positional row or from a Customer entity. The
 * row constructor reads 26 cells in the order Select_Order names them and parses every non-text
 * cell with TryParse, so unreadable cells fall to defaults; the entity constructor and Update copy
 * a wider set of fields, including city, state, zip, company, tax group name and discount
 * settings. Both entity paths rebuild the derived FullName and CityStateZip from the copied parts,
 * and PriceLevelName is computed on each read from PriceLevel.
 */
using System;

namespace Model.UnMappedModels
{
    public class CustomerLookup
    {
        /// <summary>
        /// Keeps the last entity passed to the entity constructor or Update; the row constructor
        /// leaves it null.
        /// </summary>
        Customer c;

        /// <summary>
        /// Gives the columns in the exact order the row constructor reads them, item[0] being
        /// CustomerCode and item[25] TaxGroupId; a column added or moved here must be matched by
        /// the indexes there.
        /// </summary>
        public static string Select_Order
        {
            get
            {
                return "CustomerCode, CustomerId,FirstName, LastName, Email,Phone, Address1, Address2, CustPriceLevel,UsePriceLevel,StoreCredit,AllowOnAccount,OnAccountLimit,OnAccountBalance,UDF1,UDF2,UDF3,UDF4,UDF5,UDF6,UDF7,UDF8,Inactive,CreateDate,TaxOverrideReceipt,TaxGroupId";
            }
        }
        /// <summary>
        /// Only the values from the 26 cells and FullName are set here; City, State, Zip,
        /// CityStateZip, Company, CompanyCode, TaxGroup, ResellerId, ModifyDate, LastSaleDate and
        /// the discount fields keep their defaults.
        /// </summary>
        public CustomerLookup(object[] item)
        {
            // A null or unreadable cell makes TryParse leave 0, false or DateTime.MinValue in the
            // out variable, which is then assigned, so no parse here throws.
            long.TryParse(item[0]?.ToString(), out long code);
            CustomerCode = code;
            Customer_Id = item[1]?.ToString();
            FirstName = item[2]?.ToString();
            LastName = item[3]?.ToString();
            // Both parts are trimmed and joined by one space: " A " and "B" give "A B", "A" and
            // null give "A ", and two nulls give a single space.
            FullName = FirstName?.Trim() + " " + LastName?.Trim();
            Email = item[4]?.ToString();
            Phone = item[5]?.ToString();
            Address1 = item[6]?.ToString();
            Address2 = item[7]?.ToString();
            long.TryParse(item[8]?.ToString(), out long priceLevel);
            PriceLevel = priceLevel;
            bool.TryParse(item[9]?.ToString(), out bool usePrice);
            UsePriceLevel = usePrice;
            // Unlike the lines around it, StoreCredit is set only when the parse succeeds; on a
            // new object the result is the same 0.
            if (decimal.TryParse(item[10]?.ToString(), out decimal storeCredit))
                StoreCredit = storeCredit;
            bool.TryParse(item[11]?.ToString(), out bool allowAR);
            AllowAR = allowAR;
            decimal.TryParse(item[12]?.ToString(), out decimal arLimit);
            ARLimit = arLimit;
            decimal.TryParse(item[13]?.ToString(), out decimal arBalance);
            ARBalance = arBalance;
            UDF1 = item[14]?.ToString();
            UDF2 = item[15]?.ToString();
            UDF3 = item[16]?.ToString();
            UDF4 = item[17]?.ToString();
            UDF5 = item[18]?.ToString();
            UDF6 = item[19]?.ToString();
            UDF7 = item[20]?.ToString();
            UDF8 = item[21]?.ToString();
            bool.TryParse(item[22]?.ToString(), out bool inactive);
            Inactive = inactive;
            // A failed parse stores DateTime.MinValue, not null, in the nullable CreateDate.
            DateTime.TryParse(item[23]?.ToString(), out DateTime dateTime);
            CreateDate = dateTime;
            bool.TryParse(item[24]?.ToString(), out bool taxOverrideRcpt);
            TaxOverrideReceipt = taxOverrideRcpt;
            long.TryParse(item[25]?.ToString(), out long taxGrpId);
            TaxGroupId = taxGrpId;
        }

        /// <summary>
        /// Nullable entity flags and amounts such as UsePriceLevel and OnAccountBalance are
        /// flattened with ?? to false or 0.
        /// </summary>
        public CustomerLookup(Customer c)
        {
            this.c = c;
            CustomerCode = c.CustomerCode;
            Customer_Id = c.CustomerId;
            FirstName = c.FirstName;
            LastName = c.LastName;
            FullName = FirstName?.Trim() + " " + LastName?.Trim();
            Email = c.Email;
            Phone = c.Phone;
            Address1 = c.Address1;
            Address2 = c.Address2;
            // Built from the raw parts, so City "X", State "Y" and Zip "1" give "X Y, 1", and all
            // three null give " , ".
            CityStateZip = c.City+" "+c.State+", "+c.Zip;
            City = c.City;
            State = c.State;
            Zip = c.Zip;
            PriceLevel = c.CustPriceLevel;
            UsePriceLevel = c.UsePriceLevel ?? false;
            // StoreCredit goes through its string form and is assigned only if that parses back as
            // a decimal.
            if (decimal.TryParse(c.StoreCredit.ToString(), out decimal storeCredit))
                StoreCredit = storeCredit;
            UDF1 = c.Udf1;
            UDF2 = c.Udf2;
            UDF3 = c.Udf3;
            UDF4 = c.Udf4;
            UDF5 = c.Udf5;
            UDF6 = c.Udf6;
            UDF7 = c.Udf7;
            UDF8 = c.Udf8;
            Inactive = c.Inactive;
            AllowAR = c.AllowOnAccount??false;
            ARBalance = c.OnAccountBalance??0;
            ARLimit = c.OnAccountLimit??0;
            Company = c.Company;
            CompanyCode = c.CompanyCode;
            CreateDate = c.CreateDate;
            TaxOverrideReceipt = c.TaxOverrideReceipt??false;
            TaxGroupId = c.TaxGroupId;
            // Dereferences c.TaxGroups, so the entity must have that reference set before it is
            // passed in.
            TaxGroup = c.TaxGroups.TaxGroup;
            ModifyDate = c.ModifyDate;
            ResellerId = c.ResellerId;
            LastSaleDate = c.LastSaleDate;
            UseCategoryDiscount = c.IsCatgDisc;
            UseGlobalDiscount = c.IsGlobalDisc;
            GlobalDiscountPerc = c.GlobalDiscPerc;
        }

        /// <summary>
        /// Refreshes this record from an entity, the same fields as the constructor.
        /// </summary>
        public void Update(Customer c)
        {
            this.c = c;
            CustomerCode = c.CustomerCode;
            Customer_Id = c.CustomerId;
            FirstName = c.FirstName;
            LastName = c.LastName;
            // FullName and CityStateZip are rebuilt here as well, so they match the copied name
            // and address parts after each Update.
            FullName = FirstName?.Trim() + " " + LastName?.Trim();
            Email = c.Email;
            Phone = c.Phone;
            Address1 = c.Address1;
            Address2 = c.Address2;
            CityStateZip = c.City + " " + c.State + ", " + c.Zip;
            City = c.City;
            State = c.State;
            Zip = c.Zip;
            PriceLevel = c.CustPriceLevel;
            UsePriceLevel = c.UsePriceLevel ?? false;
            // If the parse fails, Update keeps the previous StoreCredit instead of resetting it to
            // 0.
            if (decimal.TryParse(c.StoreCredit.ToString(), out decimal storeCredit))
                StoreCredit = storeCredit;
            UDF1 = c.Udf1;
            UDF2 = c.Udf2;
            UDF3 = c.Udf3;
            UDF4 = c.Udf4;
            UDF5 = c.Udf5;
            UDF6 = c.Udf6;
            UDF7 = c.Udf7;
            UDF8 = c.Udf8;
            Inactive = c.Inactive;
            AllowAR = c.AllowOnAccount ?? false;
            ARBalance = c.OnAccountBalance ?? 0;
            ARLimit = c.OnAccountLimit ?? 0;
            Company = c.Company;
            CompanyCode = c.CompanyCode;
            CreateDate = c.CreateDate;
            TaxOverrideReceipt = c.TaxOverrideReceipt ?? false;

            TaxGroupId = c.TaxGroupId;
            // As in the constructor, c.TaxGroups must not be null.
            TaxGroup = c.TaxGroups.TaxGroup;
            ModifyDate = c.ModifyDate;
            ResellerId = c.ResellerId;
            LastSaleDate = c.LastSaleDate;
            UseCategoryDiscount = c.IsCatgDisc;
            UseGlobalDiscount = c.IsGlobalDisc;
            GlobalDiscountPerc = c.GlobalDiscPerc;
        }
        public long CustomerCode { get; set; }
        public string Customer_Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string FullName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string CityStateZip { get; set; }
        public string City { get; private set; }
        public string State { get; private set; }
        public string Zip { get; private set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public long? PriceLevel { get; set; }
        /// <summary>
        /// Computed on each read: PriceLevel 3 gives "Price Level 3", while null, 0 or a negative
        /// level fails the lifted &gt; test and gives "Base Price".
        /// </summary>
        public string PriceLevelName
        {
            get
            {
                string prceLevelName = "Base Price";
                if (PriceLevel > 0)
                {
                    prceLevelName = string.Format("Price Level {0}", PriceLevel);
                }
                return prceLevelName;
            }
        }
        public bool UsePriceLevel { get; set; }
        public decimal StoreCredit { get; set; }
        public long? LoyaltyId { get; set; }
        public string UDF1 { get; set; }
        public string UDF2 { get; set; }
        public string UDF3 { get; set; }
        public string UDF4 { get; set; }
        public string UDF5 { get; set; }
        public string UDF6 { get; set; }
        public string UDF7 { get; set; }
        public string UDF8 { get; set; }
        public bool? Inactive { get; set; }
        public bool AllowAR { get; set; }
        public decimal ARBalance { get; set; }
        public decimal ARLimit { get; set; }
        public string Company { get; set; }
        public long? CompanyCode { get; set; }
        public DateTime? CreateDate { get; set; }
        public bool TaxOverrideReceipt { get; set; }
        public long? TaxGroupId { get; set; }
        public string TaxGroup { get; set; }
        public DateTime? ModifyDate { get; set; }
        public bool Selected { get; set; }
        public string ResellerId { get; set; }
        public DateTime? LastSaleDate { get; set; }
        public bool? UseCategoryDiscount { get; set; }
        public bool? UseGlobalDiscount { get; set; }
        public decimal? GlobalDiscountPerc { get; set; }
    }
}
