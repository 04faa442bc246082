/*
 * Describes one inventory item as seen at one store, for JSON handling through Newtonsoft.Json.
 * The first region holds item-wide data, and the second holds per-store stock, pricing,
 * classification and shelf-location data. Each property has a JsonProperty key identical to its
 * own name, so renaming a property in code leaves its JSON key unchanged. A static helper lists
 * the class's public properties through reflection.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Model.UnmappedModels
{
    /// <summary>
    /// The "Inventory" id given to JsonObject does not change property keys, which come from each
    /// JsonProperty attribute.
    /// </summary>
    [JsonObject("Inventory")]
    public class InventoryV2_1
    {
        #region Common Properties

        /// <summary>
        /// ItemNumber is an int kept separate from Sku, which is a string. When a JSON key is
        /// absent, value-type properties such as this one keep their defaults: 0, false or
        /// DateTime.MinValue.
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

        [JsonProperty("CreateDate")]
        public DateTime CreateDate { get; set; }

        [JsonProperty("InventoryItemInactive")]
        public bool InventoryItemInactive { get; set; }

        [JsonProperty("Size")]
        public string Size { get; set; }

        [JsonProperty("Attribute")]
        public string Attribute { get; set; }

        [JsonProperty("Attribute2")]
        public string Attribute2 { get; set; }

        #endregion Common Properties

        #region Store Specific Properties

        [JsonProperty("StoreName")]
        public string StoreName { get; set; }

        [JsonProperty("StoreId")]
        public long StoreId { get; set; }

        [JsonProperty("StoreAddress1")]
        public string StoreAddress1 { get; set; }

        [JsonProperty("StoreCity")]
        public string StoreCity { get; set; }

        [JsonProperty("StoreState")]
        public string StoreState { get; set; }

        [JsonProperty("StoreZip")]
        public string StoreZip { get; set; }

        /// <summary>
        /// Min and Max are separate from ReOrderMin and ReOrderMax. The class neither links nor
        /// checks any of them, so Min greater than Max is stored as given.
        /// </summary>
        [JsonProperty("Min")]
        public int Min { get; set; }

        [JsonProperty("Max")]
        public int Max { get; set; }

        /// <summary>
        /// Cost, LastCost, Price, StoreSpecificPrice, AverageCost and AveragePrice are independent
        /// decimals, and none is derived from another here.
        /// </summary>
        [JsonProperty("Cost")]
        public decimal Cost { get; set; }

        [JsonProperty("LastCost")]
        public decimal LastCost { get; set; }

        [JsonProperty("Price")]
        public decimal Price { get; set; }
        [JsonProperty("StoreSpecificPrice")]
        public decimal StoreSpecificPrice { get; set; }

        [JsonProperty("AverageCost")]
        public decimal AverageCost { get; set; }

        [JsonProperty("AveragePrice")]
        public decimal AveragePrice { get; set; }

        [JsonProperty("Department")]
        public string Department { get; set; }

        [JsonProperty("DepartmentCode")]
        public int DepartmentCode { get; set; }

        [JsonProperty("Vendor")]
        public string Vendor { get; set; }

        [JsonProperty("VendorCode")]
        public int VendorCode { get; set; }

        [JsonProperty("Category")]
        public string Category { get; set; }

        [JsonProperty("CategoryCode")]
        public int CategoryCode { get; set; }

        [JsonProperty("VendorItemId")]
        public string VendorItemId { get; set; }

        [JsonProperty("AllowSales")]
        public bool AllowSales { get; set; }

        [JsonProperty("AllowSalesOrder")]
        public bool AllowSalesOrder { get; set; }

        [JsonProperty("AllowServiceOrder")]
        public bool AllowServiceOrder { get; set; }

        [JsonProperty("LocationId")]
        public int LocationId { get; set; }

        [JsonProperty("IsWarehouse")]
        public bool IsWarehouse { get; set; }

        [JsonProperty("StorePhone")]
        public string StorePhone { get; set; }

        [JsonProperty("ShortStoreName")]
        public string ShortStoreName { get; set; }

        /// <summary>
        /// Quantities are independent ints. Nothing here computes available stock from
        /// OnHandQuantity, ReservedQuantity or DefectiveQuantity, and negative values are accepted.
        /// </summary>
        [JsonProperty("OnHandQuantity")]
        public int OnHandQuantity { get; set; }

        [JsonProperty("OnOrderQuantity")]
        public int OnOrderQuantity { get; set; }

        [JsonProperty("LastReceivedQuantity")]
        public int LastReceivedQuantity { get; set; }

        [JsonProperty("DefectiveQuantity")]
        public int DefectiveQuantity { get; set; }

        [JsonProperty("ReservedQuantity")]
        public int ReservedQuantity { get; set; }

        /// <summary>
        /// The JSON key matches this property's spelling exactly, so a payload must use
        /// "ModififyDateServer" for the value to bind.
        /// </summary>
        [JsonProperty("ModififyDateServer")]
        public DateTime ModififyDateServer { get; set; }

        [JsonProperty("ReOrderMin")]
        public int ReOrderMin { get; set; }

        [JsonProperty("ReOrderMax")]
        public int ReOrderMax { get; set; }

        [JsonProperty("DemoQty")]
        public int DemoQty { get; set; }

        [JsonProperty("ItemLoc1")]
        public string ItemLoc1 { get; set; }

        [JsonProperty("ItemLoc2")]
        public string ItemLoc2 { get; set; }

        [JsonProperty("ItemLoc3")]
        public string ItemLoc3 { get; set; }

        [JsonProperty("ItemLoc4")]
        public string ItemLoc4 { get; set; }

        [JsonProperty("ItemLoc5")]
        public string ItemLoc5 { get; set; }

        [JsonProperty("ItemLoc6")]
        public string ItemLoc6 { get; set; }

        #endregion Store Specific Properties

        #region Helper Methods

        /// <summary>
        /// GetProperties reflects over this Type handle.
        /// </summary>
        public static Type MyType = typeof(InventoryV2_1);
        /// <summary>
        /// Builds a new list on every call, so callers may add or remove entries without affecting
        /// later calls. MyType is a field, not a property, so it is not in the list. Reflection
        /// does not promise declaration order, so code needing a fixed column order should not rely
        /// on this list's order.
        /// </summary>
        public static List<PropertyInfo> GetProperties()
        {
            var props = new List<PropertyInfo>();
            foreach (PropertyInfo p in MyType.GetProperties())
            {
                props.Add(p);
            }

            return props;
        }

        #endregion Helper Methods
    }

}
