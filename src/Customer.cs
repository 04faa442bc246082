/*
 * Adds creation defaults, read-only display properties and parent-customer lookups to the
 * generated customer row. Create has the persistence manager build the entity, generate its
 * CustomerCode key and add it to the manager, and then fills every column with empty text, zero,
 * false or null; only CompanyCode comes from the caller. The address properties read through the
 * Addresses relation, and most of them only do so when AddressId has a value. The methods that
 * take parentCustCode read a setting from the related Customer when a code is passed, and fall
 * back to this row's own value when no code is passed or the lookup throws.
 */
using System;
using System.Data;
using System.ComponentModel;

using IdeaBlade.Persistence;
using IdeaBlade.Util;
namespace Model {
    /// <summary>
    /// Represents a data row within the <c>CustomerDataTable</c> DataTable
    /// Use this type to access and modify the properties of this data type.
    /// </summary>
    [Serializable]
    public sealed class Customer : CustomerDataRow
    {
        /// <summary>
        /// Default constructor for the <c>Customer</c> type.
        /// This constructor is private, since query results should only be created by the persistence framework.
        /// </summary>
        private Customer() : this(null)
        {
        }
        /// <summary>
        /// An in-memory flag that no column reads or writes; the initializer runs in every
        /// constructor, so rows the framework loads also start with false.
        /// </summary>
        public bool isSelected { get; set; } = false;
        /// <summary>
        /// This constructor is required by the <c>CustomerDataTable.CreateTableRow</c> method.
        /// This constructor is for the use of the persistence framework and should not be called directly from user code.
        /// </summary>
        public Customer(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }
        /// <summary>
        /// Creates an instance of <see cref="Customer"/>.
        /// </summary>
        /// <param name="pPersMgr">The destination persistence manager.</param>
        public static Customer Create(PersistenceManager pPersMgr,long? companyCode)
        {
            // The manager builds the row and a key is generated into the CustomerCode key column,
            // and only then is the entity added to the manager; every column assignment below
            // happens on an entity that the manager already holds.
            Customer entity = (Customer)pPersMgr.CreateEntity(typeof(Customer));
            pPersMgr.GenerateId(entity, Customer.CustomerCodeEntityColumn);
            entity.AddToManager();
            // String columns get empty text and nullable reference columns get null; the order of
            // these assignments has no effect on the result.
            entity.AccountNumber = "";
            entity.AddressId = null;
            entity.AllowOnAccount = false;
            entity.BillingTerms = "";
            entity.Children = "";
            entity.Company = "";
            // The only value supplied by the caller; a null companyCode leaves the column null.
            entity.CompanyCode = companyCode;
            entity.CreatedBy = null;
            // Percentages and running totals start at zero, while OnAccountBalance, OnAccountLimit
            // and StoreCredit below start null rather than zero.
            entity.CustomerDiscPerc = 0M;
            entity.CustomerId = "";
            entity.CustPriceLevel = null;
            entity.DisableCash = false;
            entity.DisableCheck = false;
            entity.DisableCreditCard = false;
            entity.DisableGiftCard = false;
            entity.Email = "";
            entity.ExtId = "";
            entity.Fax = "";
            entity.FirstName = "";
            entity.GlobalDiscPerc = 0M;
            entity.Inactive = false;
            entity.IsCatgDisc = false;
            entity.IsGlobalDisc = false;
            entity.IsTaxExempt = false;
            entity.IsWebCustomer = false;
            entity.LastARPayment = null;
            entity.LastName = "";
            entity.LastSaleDate = null;
            entity.Loyaltyid = null;
            entity.Mobile = "";
            entity.ModifiedBy = null;
            entity.Notes = "";
            entity.Occupation = "";
            entity.OnAccountBalance = null;
            entity.OnAccountLimit = null;
            entity.Phone = "";
            entity.ReferalName = "";
            entity.ReferalTypeId = null;
            entity.ResellerId = "";
            entity.Spouse = "";
            entity.StoreCredit = null;
            entity.TaxGroupId = null;
            entity.TaxOverrideReceipt = false;
            entity.TotalItemsReturned = 0m;
            entity.TotalItemsSold = 0m;
            entity.TotalReceipts = 0m;
            // The count totals are given integer zeros and the amount totals decimal zeros.
            entity.TotalReceiptsCount = 0;
            entity.TotalReturns = 0m;
            entity.TotalReturnsCount = 0;
            entity.TotalSales = 0m;
            entity.TotalSalesCount = 0;
            entity.TrackDate1 = null;
            entity.TrackDate2 = null;
            entity.TrackDate3 = null;
            entity.TrackDate4 = null;
            entity.TrackDate5 = null;
            entity.Udf1 = "";
            entity.Udf2 = "";
            entity.Udf3 = "";
            entity.Udf4 = "";
            entity.Udf5 = "";
            entity.Udf6 = "";
            entity.Udf7 = "";
            entity.Udf8 = "";
            entity.UsePriceLevel = false;
            entity.WebGUID = "";
            entity.WebId = "";
            return entity;
        }

        /// <summary>
        /// Returns the linked address line trimmed, or empty text when AddressId is null or the
        /// line itself is null; when AddressId is null the Addresses relation is not read at all.
        /// </summary>
        public string Address1
        {
            get
            {
                if (AddressId.HasValue)
                    if (this.Addresses.Address1 != null)
                        return Addresses.Address1.Trim();
                return "";
            }
        }
        public string Address2
        {
            get
            {

                if (AddressId.HasValue)
                    if (this.Addresses.Address2 != null)
                        return Addresses.Address2.Trim();
                return "";
            }
        }
        public string City
        {
            get
            {

                if (AddressId.HasValue)
                    if (this.Addresses.City != null)
                        return Addresses.City.Trim();
                return "";
            }
        }
        /// <summary>
        /// Joins the three parts even when they are empty: Springfield, IL and 62701 give
        /// Springfield, IL 62701, while a customer with no address gives a comma followed by two
        /// spaces.
        /// </summary>
        public string CityStateZip
        {
            get
            {
                string sRet = City + ", " + State + " " + Zip;
                return sRet;
            }
        }
        public string Country
        {
            get
            {
                // Unlike the other address getters, this one reads Addresses without first
                // checking AddressId; a null Country becomes empty text before trimming.
                return (Addresses.Country ?? string.Empty).Trim();
            }
        }
        /// <summary>
        /// Uses whichever names are present: Smith and Ann give Smith, Ann, Smith alone gives
        /// Smith, and neither gives empty text.
        /// </summary>
        public string Last_FirstName
        {
            get
            {
                string sLName = string.IsNullOrEmpty(LastName) ? string.Empty : LastName;
                string sFName = string.IsNullOrEmpty(FirstName) ? string.Empty : FirstName;
                if (sLName != string.Empty && sFName != string.Empty)
                    return sLName + ", " + sFName;
                else
                    if (sLName != string.Empty)
                    return sLName;
                else
                    if (sFName != string.Empty)
                    return sFName;
                else
                    return string.Empty;
            }
        }
        public string State
        {
            get
            {

                if (AddressId.HasValue)
                    if (this.Addresses.State != null)
                        return Addresses.State.Trim();
                return "";
            }
        }
        public string StoreNameCreate
        {
            get
            {
                try
                {
                    // A null InvGroupIdCreate returns empty text, and so does any exception thrown
                    // while reading the InvGroup relation or its DisplayName, because the
                    // exception is swallowed.
                    if (InvGroupIdCreate.HasValue)
                        return InvGroup.DisplayName;
                }
                catch
                {

                }
                return "";
            }
        }
        public string StoreNameLast
        {
            get
            {
                try
                {
                    // Same pattern as StoreNameCreate, but keyed on InvGroupIdLast and reading the
                    // InvGroup_1 relation.
                    if (InvGroupIdLast.HasValue)
                        return this.InvGroup_1.DisplayName;
                }
                catch
                {

                }
                return "";
            }
        }
        public string Zip
        {
            get
            {
 
                if (AddressId.HasValue)
                    if (this.Addresses.Zip != null)
                        return Addresses.Zip.Trim();
                return "";
            }
        }
        public string FullName
        {
            get
            {
                // Plain concatenation with one space and no trimming; a null part contributes
                // nothing, so Ann with no last name gives Ann followed by a trailing space.
                return this.FirstName + " " + this.LastName;
            }
        }
        /// <summary>
        /// An auto-property that is held only on the object; no column backs it, so its value is
        /// not stored in the row.
        /// </summary>
        [BindingBrowsable(false)]
        public decimal TempTotal { get; set; }

        /// <summary>
        /// When parentCustCode has a value, the setting comes from the related Customer instead of
        /// this row; only the code's presence matters, not its value. If that read throws, for
        /// example because the related Customer is null, the exception is swallowed and this row's
        /// own AllowOnAccount is returned.
        /// </summary>
        public bool? allowOnAccount(long? parentCustCode)
        {
            try
            {
                if (parentCustCode.HasValue)
                {
                    return this.Customer.AllowOnAccount;
                }
            }
            catch
            { }
            return this.AllowOnAccount;
        }
        /// <summary>
        /// Same fallback as allowOnAccount, applied to CustomerDiscPerc.
        /// </summary>
        public decimal? customerDiscPerc(long? parentCustCode)
        {
            try
            {
                if (parentCustCode.HasValue)
                {
                    return this.Customer.CustomerDiscPerc;
                }
            }
            catch
            { }
            return this.CustomerDiscPerc;
        }
        /// <summary>
        /// Same fallback as allowOnAccount, applied to CustPriceLevel.
        /// </summary>
        public long? custPriceLevel(long? parentCustCode)
        {
            try
            {
                if (parentCustCode.HasValue)
                {
                    return this.Customer.CustPriceLevel;
                }
            }
            catch
            { }
            return this.CustPriceLevel;
        }
        /// <summary>
        /// Same fallback as allowOnAccount, applied to GlobalDiscPerc.
        /// </summary>
        public decimal? globalDiscPerc(long? parentCustCode)
        {
            try
            {
                if (parentCustCode.HasValue)
                {
                    return this.Customer.GlobalDiscPerc;
                }
            }
            catch
            { }
            return this.GlobalDiscPerc;
        }
        /// <summary>
        /// Same fallback as allowOnAccount, applied to IsCatgDisc.
        /// </summary>
        public bool? isCatgDisc(long? parentCustCode)
        {
            try
            {
                if (parentCustCode.HasValue)
                {
                    return this.Customer.IsCatgDisc;
                }
            }
            catch
            { }
            return this.IsCatgDisc;
        }
        /// <summary>
        /// Same fallback as allowOnAccount, applied to IsGlobalDisc.
        /// </summary>
        public bool? isGlobalDisc(long? parentCustCode)
        {
            try
            {
                if (parentCustCode.HasValue)
                {
                    return this.Customer.IsGlobalDisc;
                }
            }
            catch
            { }
            return this.IsGlobalDisc;
        }
        /// <summary>
        /// Same fallback, so the balance returned for a child customer with a parent code is the
        /// parent's OnAccountBalance whenever that can be read.
        /// </summary>
        public decimal? onAccountBalance(long? parentCustCode)
        {
            try
            {
                if (parentCustCode.HasValue)
                {
                    return this.Customer.OnAccountBalance;
                }
            }
            catch
            { }
            return this.OnAccountBalance;
        }
        /// <summary>
        /// Same fallback, applied to OnAccountLimit, so balance and limit come from the same row
        /// whenever both reads succeed.
        /// </summary>
        public decimal? onAccountLimit(long? parentCustCode)
        {
            try
            {
                if (parentCustCode.HasValue)
                {
                    return this.Customer.OnAccountLimit;
                }
            }
            catch
            { }
            return this.OnAccountLimit;
        }
        /// <summary>
        /// Same fallback as allowOnAccount, applied to UsePriceLevel.
        /// </summary>
        public bool? usePriceLevel(long? parentCustCode)
        {
            try
            {
                if (parentCustCode.HasValue)
                {
                    return this.Customer.UsePriceLevel;
                }
            }
            catch
            { }
            return this.UsePriceLevel;
        }

    }
}
