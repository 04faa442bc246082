/*
 * Defines SalesOrderDetailsV2_1, a flat data shape for one sold item with store, vendor, pricing,
 * commission and employee fields. Json.NET maps each field to a key spelled as the property. Its
 * static BuildReportModel returns an instance filled with fixed sample values plus the caller's
 * company code and name. The fields and the sample values match ReceiptDetailsV2_1 field for field
 * and value for value.
 */
using Newtonsoft.Json;
using System;

namespace Model.UnmappedModels
{
    [JsonObject("SalesOrderDetails")]
    public class SalesOrderDetailsV2_1
    {
        /// <summary>
        /// Each JsonProperty in this class repeats its property's name, so the JSON keys survive a
        /// property rename only if the attribute text is left as it is.
        /// </summary>
        [JsonProperty("ItemNumber")]
        public int ItemNumber { get; set; }

        [JsonProperty("WkstName")]
        public string WkstName { get; set; }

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
        /// Not assigned by BuildReportModel, so the sample keeps DateTime.MinValue.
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
        /// The store address fields stay null in the sample row; only StoreName and StoreId are
        /// set.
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

        /// <summary>
        /// Vendor and VendorCode stay null in the sample row.
        /// </summary>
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
        /// The sample leaves DepartmentCode at 0 and CategoryCode null.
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

        [JsonProperty("RecPrice")]
        public decimal RecPrice { get; set; }

        [JsonProperty("RecCost")]
        public decimal RecCost { get; set; }

        /// <summary>
        /// RecOrigPrice and RecExtPrice stay 0 in the sample, while RecPrice is 24.00 and RecCost
        /// 14.99.
        /// </summary>
        [JsonProperty("RecOrigPrice")]
        public decimal RecOrigPrice { get; set; }

        [JsonProperty("RecExtPrice")]
        public decimal RecExtPrice { get; set; }

        [JsonProperty("EmployeeId")]
        public int EmployeeId { get; set; }

        [JsonProperty("TransactionNum")]
        public int TransactionNum { get; set; }

        [JsonProperty("DocType")]
        public string DocType { get; set; }

        /// <summary>
        /// Builds a fresh sample each call. companyCode is turned into text and parsed as an int,
        /// so 3000000000 throws OverflowException instead of wrapping; companyName is copied as
        /// given.
        /// </summary>
        public static SalesOrderDetailsV2_1 BuildReportModel(long companyCode, string companyName)
        {
            // SaleDate is taken as local time five days before the call, so it differs from one
            // call to the next. All other assigned values are constant apart from the company
            // pair, with DocType as empty text rather than null.
            var o = new SalesOrderDetailsV2_1
            {
                Attribute = "[Attribute]",
                Attribute2 = "[Attribute2]",
                Category = "[Category]",
                CompanyCode = int.Parse(companyCode.ToString()),
                CompanyName = companyName,
                CurrentItemCost = decimal.Parse("14.99"),
                CurrentItemPrice = decimal.Parse("24.99"),
                Department = "[Department Name]",
                Description = "[Product Description]",
                Description2 = "[Description2]",
                Description3 = "[Description3]",
                Description4 = "[Description4]",
                DetailDiscount = decimal.MinValue,
                EmployeeId = 100000001,
                EmployeeUserName = "[Employee Username]",
                FlatCommission = decimal.MinValue,
                IsFlatCommission = false,
                IsHourly = true,
                ItemNumber = 999999999,
                LastCost = decimal.Parse("13.99"),
                Max = 100,
                Min = 10,
                MinPrice = decimal.Parse("22.99"),
                QuantitySold = 5,
                RecCost = decimal.Parse("14.99"),
                RecPrice = decimal.Parse("24.00"),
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

            return o;
        }
    }
}
