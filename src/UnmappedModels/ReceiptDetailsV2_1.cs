/*
 * Two plain data shapes for sold item lines. ReceiptDetailsV2_1 carries one item together with its
 * store, vendor, pricing, commission and employee fields. Json.NET maps each of those fields to a
 * key spelled the same as the property. Its static BuildReportModel returns one instance filled
 * with fixed sample values plus the caller's company code and name. ReceiptItemDetail is a smaller
 * item record with tax fields and no JSON attributes, so Json.NET would use its property names as
 * keys. Neither type keeps shared state or needs its members called in any order.
 */
using System;
using Newtonsoft.Json;

namespace Model.UnmappedModels
{
    public class ReceiptDetailsV2_1
    {
        /// <summary>
        /// Every JsonProperty in this class names the same key as its property, so renaming a
        /// property leaves the JSON key unchanged as long as the attribute text stays as it is.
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
        /// BuildReportModel does not set this, so the sample row carries DateTime.MinValue here.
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
        /// StoreAddress1, StoreCity, StoreState and StoreZip are not set by BuildReportModel and
        /// stay null in the sample row.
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
        /// Vendor and VendorCode are left null in the sample row; only VendorItemNumber gets a
        /// value.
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
        /// The sample row leaves DepartmentCode at 0 and CategoryCode null, while Department and
        /// Category get bracketed text.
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
        /// BuildReportModel leaves RecOrigPrice and RecExtPrice at 0. RecPrice is set to 24.00,
        /// while CurrentItemPrice is 24.99.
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
        /// Returns a new instance on each call, with bracketed text naming each text field.
        /// companyCode goes through its string form into int.Parse, so a value outside the int
        /// range, such as 3000000000, throws OverflowException rather than being cut down.
        /// companyName is stored as given, null included.
        /// </summary>
        public static ReceiptDetailsV2_1 BuildReportModel(long companyCode, string companyName)
        {
            // SaleDate is local time five days before the call, so two calls can give different
            // SaleDate values. Every other assigned field is fixed apart from the company code and
            // name. DetailDiscount and FlatCommission are set to decimal.MinValue, and StoreId,
            // TempQty and TransactionNum to 0.
            var o = new ReceiptDetailsV2_1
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

    /// <summary>
    /// Item record with cost, price and tax amounts, and no constructor. TaxRateRecords therefore
    /// starts null, so a caller must create the list before adding records to it.
    /// </summary>
    public class ReceiptItemDetail
    {
        public int Id { get; set; }
        public long ItemNum { get; set; }
        public string StoreName { get; set; }

        /// <summary>
        /// Gets or sets the fully formated Record Number.
        /// </summary>
        public string RecordNumFull { get; set; }
        public string Sku { get; set; }
        public string Department { get; set; }
        public string Category { get; set; }
        public decimal Cost { get; set; }
        public decimal Price { get; set; }
        public decimal Tax { get; set; }
        public decimal RawTax { get; set; }
        public long TaxGroupId { get; set; }
        /// <summary>
        /// TaxRate is kept as text, apart from the TaxRateRecords list. Nothing here keeps the two
        /// in step.
        /// </summary>
        public string TaxRate { get; set; }
        public System.Collections.Generic.List<TaxRateRecord> TaxRateRecords { get; set; }
        public decimal TotalWithTax { get; set; }
        public DateTime TransactionDate { get; set; }
    }
}
