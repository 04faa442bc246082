/*
 * Carries one flat JSON row for Newtonsoft.Json with the same keys, types and defaults as
 * CustomerSalesOrderV2_1, joining customer account, address, totals, one line item, category,
 * vendor and store values in a single object. BuildReportModel returns a fresh instance with
 * eleven string fields filled by fixed literals and the rest left at their defaults; unlike its
 * counterpart in CustomerSalesOrderV2_1, it is public.
 */
using System;
using Newtonsoft.Json;

namespace Model.UnmappedModels
{
    /// <summary>
    /// Setters are public and only the implicit parameterless constructor exists, so
    /// deserialization creates the object first and then assigns each matched key. Under default
    /// settings, JSON keys with no matching property are ignored.
    /// </summary>
    public class CustomerServiceOrdersV2_1
    {
        /// <summary>
        /// The attribute names repeat the property names, so renaming a property in code leaves its
        /// JSON key unchanged. Changing the attribute string instead changes the key that is read
        /// and written.
        /// </summary>
        [JsonProperty("CustomerCode")]
        public long CustomerCode { get; set; }
        [JsonProperty("CustomerId")]
        public string CustomerId { get; set; }
        [JsonProperty("FirstName")]
        public string FirstName { get; set; }
        [JsonProperty("LastName")]
        public string LastName { get; set; }
        /// <summary>
        /// AddressId, like every long, int, decimal, bool and DateTime field here, is non-nullable.
        /// An omitted key gives 0, while an explicit JSON null throws a JsonSerializationException.
        /// </summary>
        [JsonProperty("AddressId")]
        public long AddressId { get; set; }
        [JsonProperty("Address1")]
        public string Address1 { get; set; }
        [JsonProperty("Address2")]
        public string Address2 { get; set; }
        [JsonProperty("City")]
        public string City { get; set; }
        [JsonProperty("State")]
        public string State { get; set; }
        [JsonProperty("Zip")]
        public string Zip { get; set; }
        [JsonProperty("Country")]
        public string Country { get; set; }
        [JsonProperty("Email")]
        public string Email { get; set; }
        [JsonProperty("Mobile")]
        public string Mobile { get; set; }
        [JsonProperty("Fax")]
        public string Fax { get; set; }
        /// <summary>
        /// DateTime.MinValue is what any date omitted from the JSON becomes, so a check for a
        /// missing date has to compare against that value rather than null.
        /// </summary>
        [JsonProperty("LastSaleDate")]
        public DateTime LastSaleDate { get; set; }
        [JsonProperty("Customer_CreateDate")]
        public DateTime Customer_CreateDate { get; set; }
        [JsonProperty("Customer_CreatedBy")]
        public long Customer_CreatedBy { get; set; }
        /// <summary>
        /// Discount percentages are decimals with no range check, so negative values or values
        /// above 100 are accepted unchanged.
        /// </summary>
        [JsonProperty("CustomerDiscPerc")]
        public decimal CustomerDiscPerc { get; set; }
        [JsonProperty("CompanyCode")]
        public long CompanyCode { get; set; }
        [JsonProperty("CustomerNotes")]
        public string CustomerNotes { get; set; }
        [JsonProperty("AllowOnAccount")]
        public bool AllowOnAccount { get; set; }
        [JsonProperty("OnAccountLimit")]
        public decimal OnAccountLimit { get; set; }
        [JsonProperty("OnAccountBalance")]
        public decimal OnAccountBalance { get; set; }
        [JsonProperty("LastARPayment")]
        public DateTime LastARPayment { get; set; }
        [JsonProperty("IsGlobalDiscount")]
        public bool IsGlobalDiscount { get; set; }
        [JsonProperty("IsCatgDisc")]
        public bool IsCatgDisc { get; set; }
        [JsonProperty("GlobalDiscPerc")]
        public decimal GlobalDiscPerc { get; set; }
        [JsonProperty("ResellerId")]
        public string ResellerId { get; set; }
        [JsonProperty("IsTaxExempt")]
        public bool IsTaxExempt { get; set; }
        [JsonProperty("AccountNumber")]
        public string AccountNumber { get; set; }
        [JsonProperty("StoreCredit")]
        public decimal StoreCredit { get; set; }
        [JsonProperty("ExtId")]
        public string ExtId { get; set; }
        [JsonProperty("WebId")]
        public string WebId { get; set; }
        [JsonProperty("WebGUID")]
        public string WebGUID { get; set; }
        [JsonProperty("IsWebCustomer")]
        public bool IsWebCustomer { get; set; }
        [JsonProperty("UsePriceLevel")]
        public bool UsePriceLevel { get; set; }
        [JsonProperty("CustPriceLevel")]
        public bool CustPriceLevel { get; set; }
        [JsonProperty("CompanyName")]
        public string CompanyName { get; set; }
        [JsonProperty("DisableCash")]
        public bool DisableCash { get; set; }
        [JsonProperty("DisableCreditCard")]
        public bool DisableCreditCard { get; set; }
        [JsonProperty("DisableCheck")]
        public bool DisableCheck { get; set; }
        [JsonProperty("DisableGiftCard")]
        public bool DisableGiftCard { get; set; }
        [JsonProperty("TotalSales")]
        public decimal TotalSales { get; set; }
       [JsonProperty("TotalReturns")]
        public decimal TotalReturns { get; set; }
        [JsonProperty("TotalReceipts")]
        public decimal TotalReceipts { get; set; }
        /// <summary>
        /// The three count fields are int. A count of 3000000000 exceeds Int32.MaxValue
        /// (2147483647) and makes deserialization fail.
        /// </summary>
        [JsonProperty("TotalSalesCount")]
        public int TotalSalesCount { get; set; }
        [JsonProperty("TotalReturnsCount")]
        public int TotalReturnsCount { get; set; }
        [JsonProperty("TotalReceiptsCount")]
        public int TotalReceiptsCount { get; set; }
        [JsonProperty("TotalItemsSold")]
        public decimal TotalItemsSold { get; set; }
        [JsonProperty("TotalItemsReturned")]
        public decimal TotalItemsReturned { get; set; }
        [JsonProperty("ReferalName")]
        public string ReferalName { get; set; }
        [JsonProperty("TrackDate1")]
        public DateTime TrackDate1 { get; set; }
        [JsonProperty("TrackDate2")]
        public DateTime TrackDate2 { get; set; }
        [JsonProperty("TrackDate3")]
        public DateTime TrackDate3 { get; set; }
        [JsonProperty("TrackDate4")]
        public DateTime TrackDate4 { get; set; }
        [JsonProperty("TrackDate5")]
        public DateTime TrackDate5 { get; set; }
        [JsonProperty("UDF1")]
        public string UDF1 { get; set; }
        [JsonProperty("UDF2")]
        public string UDF2 { get; set; }
        [JsonProperty("UDF3")]
        public string UDF3 { get; set; }
        [JsonProperty("Occupation")]
        public string Occupation { get; set; }
        [JsonProperty("Spouse")]
        public string Spouse { get; set; }
        [JsonProperty("Children")]
        public string Children { get; set; }
        [JsonProperty("Inactive")]
        public bool Inactive { get; set; }
        [JsonProperty("LoyaltyId")]
        public int LoyaltyId { get; set; }
        [JsonProperty("UDF4")]
        public string UDF4 { get; set; }
        [JsonProperty("UDF5")]
        public string UDF5 { get; set; }
        [JsonProperty("UDF6")]
        public string UDF6 { get; set; }
        [JsonProperty("UDF7")]
        public string UDF7 { get; set; }
        [JsonProperty("UDF8")]
        public string UDF8 { get; set; }
        [JsonProperty("TaxOverrideReceipt")]
        public bool TaxOverrideReceipt { get; set; }
        [JsonProperty("BillingTerms")]
        public string BillingTerms { get; set; }
        /// <summary>
        /// Stores binds a JSON string only; an array or object under this key raises an error
        /// rather than being joined into text.
        /// </summary>
        [JsonProperty("Stores")]
        public string Stores { get; set; }
        [JsonProperty("LoyaltyLookup")]
        public string LoyaltyLookup { get; set; }
        /// <summary>
        /// InvGroupIdLast is int and InvGroupId further down is long, so the two keys accept
        /// different numeric ranges.
        /// </summary>
        [JsonProperty("InvGroupIdLast")]
        public int InvGroupIdLast { get; set; }
        /// <summary>
        /// ItemNumber starts the per-line block of one Sku, one price set and one quantity per
        /// instance. A multi-line transaction therefore becomes several instances, with the
        /// customer data copied into each.
        /// </summary>
        [JsonProperty("ItemNumber")]
        public int ItemNumber { get; set; }
        /// <summary>
        /// SaleDate is separate from LastSaleDate above; each is bound from its own key and neither
        /// updates the other.
        /// </summary>
        [JsonProperty("SaleDate")]
        public DateTime SaleDate { get; set; }
        [JsonProperty("Cost")]
        public decimal Cost { get; set; }
        [JsonProperty("ExtPrice")]
        public decimal ExtPrice { get; set; }
        [JsonProperty("Notes")]
        public string Notes { get; set; }
        [JsonProperty("OrigPrice")]
        public decimal OrigPrice { get; set; }
        /// <summary>
        /// No field is computed from another. Quantity 3 at Price 5.00 leaves ExtPrice at whatever
        /// the source sent, or 0 if it is absent, rather than 15.00.
        /// </summary>
        [JsonProperty("Price")]
        public decimal Price { get; set; }
        [JsonProperty("Quantity")]
        public decimal Quantity { get; set; }
        [JsonProperty("TransactionNumber")]
        public int TransactionNumber { get; set; }
        [JsonProperty("DocType")]
        public string DocType { get; set; }
        [JsonProperty("Tax")]
        public decimal Tax { get; set; }
        [JsonProperty("Sku")]
        public string Sku { get; set; }
        [JsonProperty("Description")]
        public string Description { get; set; }
        [JsonProperty("Description2")]
        public string Description2 { get; set; }
        [JsonProperty("Description3")]
        public string Description3 { get; set; }
        [JsonProperty("Description4")]
        public string Description4 { get; set; }
        [JsonProperty("Size")]
        public string Size { get; set; }
        [JsonProperty("Attribute")]
        public string Attribute { get; set; }
        [JsonProperty("Attribute2")]
        public string Attribute2 { get; set; }
        [JsonProperty("Brand")]
        public string Brand { get; set; }
        [JsonProperty("ImageUrl")]
        public string ImageUrl { get; set; }
        [JsonProperty("ItemDimensions")]
        public string ItemDimensions { get; set; }
        [JsonProperty("ItemWeight")]
        public decimal ItemWeight { get; set; }
        [JsonProperty("IsWebItem")]
        public bool IsWebItem { get; set; }
        [JsonProperty("IsWebOnly")]
        public bool IsWebOnly { get; set; }
        [JsonProperty("InvGroupId")]
        public long InvGroupId { get; set; }
        [JsonProperty("CategoryCode")]
        public string CategoryCode { get; set; }
        [JsonProperty("Category")]
        public string Category { get; set; }
        [JsonProperty("DepartmentCode")]
        public long DepartmentCode { get; set; }
        [JsonProperty("Department")]
        public string Department { get; set; }
        [JsonProperty("VendorCode")]
        public long VendorCode { get; set; }
        [JsonProperty("Vendor")]
        public string Vendor { get; set; }
        [JsonProperty("StoreName")]
        public string StoreName { get; set; }
        [JsonProperty("StoreId")]
        public long StoreId { get; set; }
        /// <summary>
        /// ComapanyName and CompanyName are two different keys; filling one never fills the other.
        /// </summary>
        [JsonProperty("ComapanyName")]
        public string ComapanyName { get; set; }

		/// <summary>
		/// Public, so code outside this assembly can call it as well. Each call allocates a new
		/// object and sets eleven string fields, leaving every amount at 0 and every date at
		/// DateTime.MinValue.
		/// </summary>
		public static CustomerServiceOrdersV2_1 BuildReportModel()
		{
            CustomerServiceOrdersV2_1 dataItem = new CustomerServiceOrdersV2_1();
            // The leading zeros in this value survive because AccountNumber is a string; a numeric
            // property would hold 0.
            dataItem.AccountNumber = "0000000000";

            dataItem.Address1 = "Address 1";
            dataItem.Address2 = "Address 2";
            dataItem.City = "Cityville";
            dataItem.State = "Stateplace";
            dataItem.Zip = "22222";
            // Sku and Description are the only two line-item fields filled; Quantity, Price and
            // SaleDate keep their defaults.
            dataItem.Sku = "ITEMSKU";
            dataItem.Description = "Description";
            dataItem.FirstName = "John";
            dataItem.LastName = "Smith";
            dataItem.Email = "email@email.com";

            // The returned object is not serialized here; callers pass it on or serialize it
            // themselves.
            return dataItem;
		}
	}
}
