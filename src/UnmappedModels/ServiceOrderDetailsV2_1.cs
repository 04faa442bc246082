/*
 * Holds the fields of one service-order receipt line, each mapped by a JsonProperty attribute to a
 * JSON name equal to the property name, so Newtonsoft.Json reads and writes them under those
 * names. The static BuildReportModel creates a fully populated sample instance from placeholder
 * and fixed values, taking only the company code and name from the caller. Several properties are
 * never set by that builder and keep their type defaults.
 */
using Newtonsoft.Json;
using System;

namespace Model.UnmappedModels
{
    /// <summary>
    /// Plain mutable data class with a default constructor; nothing validates the values, so every
    /// property holds whatever the JSON or the caller supplies.
    /// </summary>
    public class ServiceOrderDetailsV2_1
    {
        /* Receipt Detail Fields */
        [JsonProperty("ItemNumber")]
        public int ItemNumber { get; set; }

        [JsonProperty("WkstName")]
        public string WkstName { get; set; }

        /// <summary>
        /// Typed int, while BuildReportModel receives the company code as a long and narrows it.
        /// </summary>
        [JsonProperty("CompanyCode")]
        public int CompanyCode { get; set; }
        [JsonProperty("CompanyName")]
        public string CompanyName { get; set; }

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
        [JsonProperty("UDF1")]
        public string UDF1 { get; set; }
        [JsonProperty("UDF2")]
        public string UDF2 { get; set; }
        [JsonProperty("UDF3")]
        public string UDF3 { get; set; }
        [JsonProperty("UDF4")]
        public string UDF4 { get; set; }
        /// <summary>
        /// BuildReportModel leaves CreateDate unset, so in the sample it stays DateTime.MinValue.
        /// </summary>
        [JsonProperty("CreateDate")]
        public DateTime CreateDate { get; set; }
        [JsonProperty("Size")]
        public string Size { get; set; }
        [JsonProperty("Attribute")]
        public string Attribute { get; set; }
        [JsonProperty("Attribute2")]
        public string Attribute2 { get; set; }
        [JsonProperty("StoreName")]
        public string StoreName { get; set; }
        [JsonProperty("StoreId")]
        public long StoreId { get; set; }
        /// <summary>
        /// The store address, city, state and zip, like Vendor and VendorCode, are not set by
        /// BuildReportModel and stay null in the sample.
        /// </summary>
        [JsonProperty("StoreAddress1")]
        public string StoreAddress1 { get; set; }
        [JsonProperty("StoreCity")]
        public string StoreCity { get; set; }
        [JsonProperty("StoreState")]
        public string StoreState { get; set; }
        [JsonProperty("StoreZip")]
        public string StoreZip { get; set; }
        [JsonProperty("SaleDate")]
        public DateTime SaleDate { get; set; }
        [JsonProperty("VendorItemNumber")]
        public string VendorItemNumber { get; set; }
        [JsonProperty("Vendor")]
        public string Vendor { get; set; }
        [JsonProperty("VendorCode")]
        public string VendorCode { get; set; }
        [JsonProperty("CurrentItemCost")]
        public decimal CurrentItemCost { get; set; }
        [JsonProperty("LastCost")]
        public decimal LastCost { get; set; }
        [JsonProperty("CurrentItemPrice")]
        public decimal CurrentItemPrice { get; set; }
        [JsonProperty("MinPrice")]
        public decimal MinPrice { get; set; }
        [JsonProperty("Min")]
        public int Min { get; set; }
        [JsonProperty("Max")]
        public int Max { get; set; }
        [JsonProperty("TempQty")]
        public int TempQty { get; set; }
        [JsonProperty("SellByWeight")]
        public bool SellByWeight { get; set; }
        [JsonProperty("Department")]
        public string Department { get; set; }
        /// <summary>
        /// DepartmentCode and CategoryCode are left unset by the builder, so they stay 0 and null,
        /// while the Department and Category names get placeholders.
        /// </summary>
        [JsonProperty("DepartmentCode")]
        public int DepartmentCode { get; set; }
        [JsonProperty("Category")]
        public string Category { get; set; }
        [JsonProperty("CategoryCode")]
        public string CategoryCode { get; set; }
        [JsonProperty("EmployeeUserName")]
        public string EmployeeUserName { get; set; }
        [JsonProperty("DetailDiscount")]
        public decimal DetailDiscount { get; set; }
        [JsonProperty("UsesCommissionLevels")]
        public bool UsesCommissionLevels { get; set; }
        [JsonProperty("IsFlatCommission")]
        public bool IsFlatCommission { get; set; }
        [JsonProperty("FlatCommission")]
        public decimal FlatCommission { get; set; }
        [JsonProperty("IsHourly")]
        public bool IsHourly { get; set; }
        [JsonProperty("QuantitySold")]
        public int QuantitySold { get; set; }

        /// <summary>
        /// In the sample only RecPrice and RecCost are filled; RecOrigPrice and RecExtPrice stay 0.
        /// </summary>
        [JsonProperty("RecPrice")]
        public decimal RecPrice { get; set; }
        [JsonProperty("RecCost")]
        public decimal RecCost { get; set; }
        [JsonProperty("RecOrigPrice")]
        public decimal RecOrigPrice { get; set; }
        [JsonProperty("RecExtPrice")]
        public decimal RecExtPrice { get; set; }

        /* END: Receipt Detail Fields */

        [JsonProperty("EmployeeId")]
        public int EmployeeId { get; set; }

        [JsonProperty("TransactionNum")]
        public int TransactionNum { get; set; }

        /// <summary>
        /// The sample sets DocType to an empty string rather than leaving it null.
        /// </summary>
        [JsonProperty("DocType")]
        public string DocType { get; set; }

        /// <summary>
        /// Builds a sample whose text fields mostly carry bracketed placeholders such as "[Store
        /// Name]" and whose numbers are fixed values. companyCode goes through ToString and
        /// Int32.Parse, so 42 becomes 42, but any value outside the int range, e.g. 3000000000,
        /// throws OverflowException instead of being truncated.
        /// </summary>
        public static ServiceOrderDetailsV2_1 BuildReportModel(long companyCode, string companyName)
        {
            // DetailDiscount and FlatCommission are set to Decimal.MinValue rather than 0, and
            // StoreId, TempQty and TransactionNum to 0. SaleDate is five days before the local
            // current time, so it differs on every call and the returned object cannot be
            // reproduced exactly.
            ServiceOrderDetailsV2_1 obj = new ServiceOrderDetailsV2_1
            {
                Attribute = "[Attribute]",
                Attribute2 = "[Attribute2]",
                Category = "[Category]",
                CompanyCode = Int32.Parse(companyCode.ToString()),
                CompanyName = companyName,
                CurrentItemCost = Decimal.Parse("14.99"),
                CurrentItemPrice = Decimal.Parse("24.99"),
                Department = "[Department Name]",
                Description = "[Product Description]",
                Description2 = "[Description2]",
                Description3 = "[Description3]",
                Description4 = "[Description4]",
                DetailDiscount = Decimal.MinValue,
                EmployeeId = 100000001,
                EmployeeUserName = "[Employee Username]",
                FlatCommission = Decimal.MinValue,
                IsFlatCommission = false,
                IsHourly = true,
                ItemNumber = 999999999,
                LastCost = Decimal.Parse("13.99"),
                Max = 100,
                Min = 10,
                MinPrice = Decimal.Parse("22.99"),
                QuantitySold = 5,
                RecCost = Decimal.Parse("14.99"),
                RecPrice = Decimal.Parse("24.00"),
                SaleDate = DateTime.Now.AddDays(-5),
                SellByWeight = false,
                Size = "[Size]",
                Sku = "SKU-0000001-A",
                StoreName = "[Store Name]",
                StoreId = 0,
                TempQty = 0,
                UDF1 = "UDF1",
                UDF2 = "UDF2",
                UDF3 = "UDF3",
                UDF4 = "UDF4",
                UsesCommissionLevels = false,
                VendorItemNumber = "VEND-ID-1",
                WkstName = "CTY-WS1",
                TransactionNum = 0,
                DocType = string.Empty
            };
            // A new instance is made on each call; no state is shared between calls.
            return obj;
        }
    }
}
