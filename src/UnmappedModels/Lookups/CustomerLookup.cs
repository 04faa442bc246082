/*
 * Builds a flat customer record for lookups, either from a raw query row or from a Customer
 * entity. The row constructor reads values by position in the column order that Select_Order
 * gives. It parses each numeric, flag or date column from its text, and a value that fails to
 * parse leaves 0, false or DateTime.MinValue. The entity constructor copies the fields directly
 * and keeps the entity in c.
 */
using System;

namespace Model.UnmappedModels.Lookups
{
    public class CustomerLookup
    {
        private Customer c;

        /// <summary>
        /// Indexes 0 through 21 of the row constructor's array follow this column list, so
        /// reordering it shifts every field.
        /// </summary>
        public static string Select_Order { get => "CustomerCode, CustomerId,FirstName, LastName, Email,Phone, Address1, Address2, CustPriceLevel,UsePriceLevel,StoreCredit,AllowOnAccount,OnAccountLimit,OnAccountBalance,UDF1,UDF2,UDF3,Inactive,CreateDate,City,State,Zip"; }


        /// <summary>
        /// Needs an array of at least 22 items, since fewer throws IndexOutOfRangeException; null
        /// items only give null strings or failed parses.
        /// </summary>
        public CustomerLookup(object[] item)
        {
            long l;
            long.TryParse(item[0]?.ToString(), out l);
            CustomerCode = l;
            Customer_Id = item[1]?.ToString();
            FirstName = item[2]?.ToString();
            LastName = item[3]?.ToString();
            // Each part is trimmed before joining, so "Ann " and null give "Ann " with one
            // trailing space.
            FullName = FirstName?.Trim() + " " + LastName?.Trim();
            Email = item[4]?.ToString();
            Phone = item[5]?.ToString();
            Address1 = item[6]?.ToString();
            Address2 = item[7]?.ToString();
            long priceLevel;
            // A failed parse sets PriceLevel to 0, not null.
            long.TryParse(item[8]?.ToString(), out priceLevel);
            PriceLevel = priceLevel;
            bool b;
            // bool.TryParse only accepts True or False text, so a value such as 1 gives false.
            bool.TryParse(item[9]?.ToString(), out b);
            UsePriceLevel = b;
            decimal d;
            if (decimal.TryParse(item[10]?.ToString(), out d)) StoreCredit = d;

            bool ao;
            bool.TryParse(item[11]?.ToString(), out ao);
            AllowOnAccount = ao;

            decimal oa;
            decimal.TryParse(item[12]?.ToString(), out oa);
            OnAccountLimit = oa;

            decimal ob;
            decimal.TryParse(item[13]?.ToString(), out ob);
            OnAccountBalance = ob;
            UDF1 = item[14]?.ToString();
            UDF2 = item[15]?.ToString();
            UDF3 = item[16]?.ToString();

            bool inactive;
            bool.TryParse(item[17]?.ToString(), out inactive);
            Inactive = inactive;

            DateTime c;
            DateTime.TryParse(item[18]?.ToString(), out c);
            CreateDate = c;

            // Joins as "City,State Zip", so Austin, TX and 78701 give "Austin,TX 78701"; a null
            // part leaves its separators in place.
            CityStateZip = item[19]?.ToString() + "," + item[20]?.ToString() + " " + item[21]?.ToString();
        }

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
            // This layout is "City State, Zip", for example "Austin TX, 78701", unlike the row
            // constructor's "City,State Zip".
            CityStateZip = c.City + " " + c.State + ", " + c.Zip;
            PriceLevel = c.CustPriceLevel;

            decimal d;
            UsePriceLevel = c.UsePriceLevel ?? false;

            // StoreCredit is read back from its text, and if that text doesn't parse as a decimal,
            // StoreCredit stays 0.
            if (decimal.TryParse(c.StoreCredit.ToString(), out d)) StoreCredit = d;
            UDF1 = c.Udf1;
            UDF2 = c.Udf2;
            UDF3 = c.Udf3;
            OnAccountLimit = c.OnAccountLimit;
            OnAccountBalance = c.OnAccountBalance;
            AllowOnAccount = c.AllowOnAccount;
            Inactive = c.Inactive;
            // A missing create date becomes the time this object is built.
            CreateDate = c.CreateDate ?? DateTime.Now;
            Company = c.Company;
        }

        public long CustomerCode { get; set; }
        public string Customer_Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string FullName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string CityStateZip { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public long? PriceLevel { get; set; }
        public bool UsePriceLevel { get; set; }

        public decimal StoreCredit { get; set; }
        /// <summary>
        /// Neither constructor sets LoyaltyId, so it stays null unless a caller assigns it.
        /// </summary>
        public long? LoyaltyId { get; set; }
        public string UDF1 { get; set; }
        public string UDF2 { get; set; }
        public string UDF3 { get; set; }
        /// <summary>
        /// The private setters leave the constructors as the only place these two amounts are set.
        /// </summary>
        public decimal? OnAccountLimit { get; private set; }
        public decimal? OnAccountBalance { get; private set; }
        public bool? AllowOnAccount { get; set; }
        public bool? Inactive { get; set; }
        public bool Selected { get; set; }
        public DateTime CreateDate { get; set; }
        public string Company { get; set; }
    }
}
