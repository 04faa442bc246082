/*
 * Flat data carrier that joins customer details, on-account and discount settings, sales and
 * return totals, user-defined fields and a single item line with its store, category, department
 * and vendor into one object. Every property is a plain auto-property whose JSON key is spelled
 * out by a JsonProperty attribute. The only behaviour is a static builder that returns an instance
 * filled with placeholder text.
 */
using System;
using Newtonsoft.Json;

namespace Model.UnmappedModels
{
    public class CustomerReceiptDetailV2_1
    {
        #region Properties

        /// <summary>
        /// Each attribute fixes the JSON key. Renaming a property keeps the key unchanged as long
        /// as the attribute string stays the same.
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
        /// AddressId is a long, so a missing id reads as 0 rather than null.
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
        /// DateTime properties are not nullable. An absent key leaves DateTime.MinValue, and a JSON
        /// null makes Newtonsoft throw when it deserializes.
        /// </summary>
        [JsonProperty("LastSaleDate")]
        public DateTime LastSaleDate { get; set; }

        [JsonProperty("Customer_CreateDate")]
        public DateTime Customer_CreateDate { get; set; }

        [JsonProperty("Customer_CreatedBy")]
        public long Customer_CreatedBy { get; set; }

        /// <summary>
        /// Percentages and money are decimal, so values like 12.5 keep their exact digits.
        /// </summary>
        [JsonProperty("CustomerDiscPerc")]
        public decimal CustomerDiscPerc { get; set; }

        [JsonProperty("CompanyCode")]
        public long CompanyCode { get; set; }

        [JsonProperty("CustomerNotes")]
        public string CustomerNotes { get; set; }

        /// <summary>
        /// AllowOnAccount, OnAccountLimit and OnAccountBalance are independent values; nothing here
        /// checks the balance against the limit.
        /// </summary>
        [JsonProperty("AllowOnAccount")]
        public bool AllowOnAccount { get; set; }

        [JsonProperty("OnAccountLimit")]
        public decimal OnAccountLimit { get; set; }

        [JsonProperty("OnAccountBalance")]
        public decimal OnAccountBalance { get; set; }

        [JsonProperty("LastARPayment")]
        public DateTime LastARPayment { get; set; }

        /// <summary>
        /// The discount flags and GlobalDiscPerc are stored side by side. No code in the class
        /// picks between them.
        /// </summary>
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

        /// <summary>
        /// The Disable flags default to false when the key is missing, which leaves every payment
        /// type enabled.
        /// </summary>
        [JsonProperty("DisableCash")]
        public bool DisableCash { get; set; }

        [JsonProperty("DisableCreditCard")]
        public bool DisableCreditCard { get; set; }

        [JsonProperty("DisableCheck")]
        public bool DisableCheck { get; set; }

        [JsonProperty("DisableGiftCard")]
        public bool DisableGiftCard { get; set; }

        /// <summary>
        /// Sales and return amounts are decimals. Their matching counts further down are ints.
        /// </summary>
        [JsonProperty("TotalSales")]
        public decimal TotalSales { get; set; }

        [JsonProperty("TotalReturns")]
        public decimal TotalReturns { get; set; }

        /// <summary>
        /// Only string properties are filled, with fixed placeholder values. Every number, bool and
        /// date keeps its default, so for example TotalSales is 0 and LastSaleDate is
        /// DateTime.MinValue. Sku and Description come from the item part of the class, so the
        /// sample carries both customer and item text.
        /// </summary>
        internal static CustomerReceiptDetailV2_1 BuildReportModel()
        {
            CustomerReceiptDetailV2_1 model = new CustomerReceiptDetailV2_1();
            model.AccountNumber = "0000000000";
            model.Address1 = "Address 1";
            model.Address2 = "Address 2";
            model.City = "Cityville";
            model.State = "Stateplace";
            model.Zip = "22222";
            model.Sku = "ITEMSKU";
            model.Description = "Description";
            model.FirstName = "John";
            model.LastName = "Smith";
            model.Email = "email@email.com";
            return model;
        }
        /// <summary>
        /// TotalReceipts pairs with TotalReceiptsCount, in the same way TotalSales pairs with
        /// TotalSalesCount.
        /// </summary>
        [JsonProperty("TotalReceipts")]
        public decimal TotalReceipts { get; set; }

        [JsonProperty("TotalSalesCount")]
        public int TotalSalesCount { get; set; }

        [JsonProperty("TotalReturnsCount")]
        public int TotalReturnsCount { get; set; }

        [JsonProperty("TotalReceiptsCount")]
        public int TotalReceiptsCount { get; set; }

        /// <summary>
        /// Item totals are decimal rather than int, so fractional quantities such as 2.5 survive.
        /// </summary>
        [JsonProperty("TotalItemsSold")]
        public decimal TotalItemsSold { get; set; }

        [JsonProperty("TotalItemsReturned")]
        public decimal TotalItemsReturned { get; set; }

        [JsonProperty("ReferalName")]
        public string ReferalName { get; set; }

        /// <summary>
        /// Five separate dates, each defaulting to DateTime.MinValue when not supplied.
        /// </summary>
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

        /// <summary>
        /// UDF1 to UDF3 sit here and UDF4 to UDF8 come later. Each has its own key, so the split
        /// does not affect JSON names.
        /// </summary>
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

        /// <summary>
        /// LoyaltyId is an int while LoyaltyLookup below is a string; the two are not linked in
        /// this class.
        /// </summary>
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

        [JsonProperty("Stores")]
        public string Stores { get; set; }

        [JsonProperty("LoyaltyLookup")]
        public string LoyaltyLookup { get; set; }

        /// <summary>
        /// From here on the properties describe one sold or returned item line rather than the
        /// customer.
        /// </summary>
        [JsonProperty("InvGroupIdLast")]
        public int InvGroupIdLast { get; set; }

        [JsonProperty("ItemNumber")]
        public int ItemNumber { get; set; }

        /// <summary>
        /// SaleDate is non-nullable, with the same MinValue default as the customer dates.
        /// </summary>
        [JsonProperty("SaleDate")]
        public DateTime SaleDate { get; set; }

        [JsonProperty("Cost")]
        public decimal Cost { get; set; }

        /// <summary>
        /// ExtPrice is stored as given and is not computed from Price and Quantity here.
        /// </summary>
        [JsonProperty("ExtPrice")]
        public decimal ExtPrice { get; set; }

        [JsonProperty("Notes")]
        public string Notes { get; set; }

        [JsonProperty("OrigPrice")]
        public decimal OrigPrice { get; set; }

        [JsonProperty("Price")]
        public decimal Price { get; set; }

        /// <summary>
        /// Quantity is decimal, so an item line can hold fractional amounts.
        /// </summary>
        [JsonProperty("Quantity")]
        public decimal Quantity { get; set; }

        /// <summary>
        /// TransactionNumber and DocType together identify the document the line came from; they
        /// are independent values.
        /// </summary>
        [JsonProperty("TransactionNumber")]
        public int TransactionNumber { get; set; }

        [JsonProperty("DocType")]
        public string DocType { get; set; }

        [JsonProperty("Tax")]
        public decimal Tax { get; set; }

        /// <summary>
        /// Sku and Description are the only item fields that BuildReportModel fills.
        /// </summary>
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

        /// <summary>
        /// ItemWeight is numeric while ItemDimensions above is free text.
        /// </summary>
        [JsonProperty("ItemWeight")]
        public decimal ItemWeight { get; set; }

        [JsonProperty("IsWebItem")]
        public bool IsWebItem { get; set; }

        [JsonProperty("IsWebOnly")]
        public bool IsWebOnly { get; set; }

        /// <summary>
        /// StoreId is a long like CustomerCode and CompanyCode.
        /// </summary>
        [JsonProperty("StoreName")]
        public string StoreName { get; set; }

        [JsonProperty("StoreId")]
        public long StoreId { get; set; }

        /// <summary>
        /// ComapanyName is a different key from CompanyName declared earlier. The two values are
        /// never copied into each other.
        /// </summary>
        [JsonProperty("ComapanyName")]
        public string ComapanyName { get; set; }

        /// <summary>
        /// CategoryCode is a string, while DepartmentCode and VendorCode below are longs.
        /// </summary>
        [JsonProperty("CategoryCode")]
        public string CategoryCode { get; set; }

        [JsonProperty("Category")]
        public string Category { get; set; }

        [JsonProperty("DepartmentCode")]
        public long DepartmentCode { get; set; }

        [JsonProperty("Department")]
        public string Department { get; set; }

        /// <summary>
        /// VendorCode holds the numeric code and Vendor the text, following the same code-and-name
        /// pattern as Department.
        /// </summary>
        [JsonProperty("VendorCode")]
        public long VendorCode { get; set; }

        [JsonProperty("Vendor")]
        public string Vendor { get; set; }
        #endregion
    }
}
