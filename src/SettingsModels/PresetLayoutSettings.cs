/*
 * Maps each preset report to a layout string, one property per report, grouped by key prefix into
 * Sales_, Inv_, Emp_, PO_, Transfer_, Cust_ and WO_ reports, plus a TagChar and an
 * ImportTemplateId. Every property is a string bound to a JSON key equal to its name, so a report
 * with no saved value reads as null.
 */
using Newtonsoft.Json;

namespace Model.SettingsModels
{
    [JsonObject(nameof(PresetLayoutSettings))]
    public class PresetLayoutSettings
    {
        /// <summary>
        /// ImportTemplateId is a string here, while PISettings holds a key of the same name as a
        /// long. The two are separate objects and are not converted into each other.
        /// </summary>
        [JsonProperty(nameof(ImportTemplateId))]
        public string ImportTemplateId { get; set; }

        /// <summary>
        /// Each Sales_ property holds one report's layout as opaque text. The model never parses
        /// it, so whatever format the screen writes is kept unchanged.
        /// </summary>
        [JsonProperty(nameof(Sales_TaxesCollected))]
        public string Sales_TaxesCollected { get; set; }

        [JsonProperty(nameof(Sales_ReceiptsJournal))]
        public string Sales_ReceiptsJournal { get; set; }

        [JsonProperty(nameof(Sales_ProfitMargin))]
        public string Sales_ProfitMargin { get; set; }

        [JsonProperty(nameof(Sales_MonthlyStoreSales))]
        public string Sales_MonthlyStoreSales { get; set; }

        [JsonProperty(nameof(Sales_ItemSalesPerformance))]
        public string Sales_ItemSalesPerformance { get; set; }

        [JsonProperty(nameof(Sales_DiscountsMarkDownsPOS))]
        public string Sales_DiscountsMarkDownsPOS { get; set; }

        [JsonProperty(nameof(Sales_CustMarketByProduct))]
        public string Sales_CustMarketByProduct { get; set; }

        [JsonProperty(nameof(Sales_ByVendor))]
        public string Sales_ByVendor { get; set; }

        [JsonProperty(nameof(Sales_BySubCategory))]
        public string Sales_BySubCategory { get; set; }

        [JsonProperty(nameof(Sales_ByLocation))]
        public string Sales_ByLocation { get; set; }

        [JsonProperty(nameof(Sales_ByEmployeeSummary))]
        public string Sales_ByEmployeeSummary { get; set; }

        [JsonProperty(nameof(Sales_ByEmployeeDetail))]
        public string Sales_ByEmployeeDetail { get; set; }

        [JsonProperty(nameof(Sales_ByDepartment))]
        public string Sales_ByDepartment { get; set; }

        [JsonProperty(nameof(Sales_ByCategory))]
        public string Sales_ByCategory { get; set; }

        /// <summary>
        /// TagChar is a string rather than a char, so the JSON may hold an empty value or several
        /// characters; code that needs a single character has to check the length.
        /// </summary>
        [JsonProperty(nameof(TagChar))]
        public string TagChar { get; set; }

        /// <summary>
        /// Key names are taken from nameof, so renaming any of these properties silently changes
        /// its key and leaves earlier saved layouts unread.
        /// </summary>
        [JsonProperty(nameof(Inv_OnHandByStyle))]
        public string Inv_OnHandByStyle { get; set; }

        [JsonProperty(nameof(Inv_OnHandQTY))]
        public string Inv_OnHandQTY { get; set; }

        [JsonProperty(nameof(Inv_ProfitMargin))]
        public string Inv_ProfitMargin { get; set; }

        [JsonProperty(nameof(Inv_QtyByStore))]
        public string Inv_QtyByStore { get; set; }

        [JsonProperty(nameof(Inv_RestockReport))]
        public string Inv_RestockReport { get; set; }

        [JsonProperty(nameof(Inv_StockReport))]
        public string Inv_StockReport { get; set; }

        [JsonProperty(nameof(Inv_VendorItem))]
        public string Inv_VendorItem { get; set; }

        [JsonProperty(nameof(Inv_DeptSoldOnHandOnOrder))]
        public string Inv_DeptSoldOnHandOnOrder { get; set; }

        /// <summary>
        /// Emp_ keys cover commission summary and detail; like the rest, they are null when absent
        /// from the JSON.
        /// </summary>
        [JsonProperty(nameof(Emp_CommissionSummary))]
        public string Emp_CommissionSummary { get; set; }

        [JsonProperty(nameof(Emp_CommissionDetail))]
        public string Emp_CommissionDetail { get; set; }

        /// <summary>
        /// The PO_ group is the largest. Its members are not in alphabetical order
        /// (PO_ReceivingDetail comes last), which has no effect because binding is by name, not
        /// position.
        /// </summary>
        [JsonProperty(nameof(PO_CostPriceDetail))]
        public string PO_CostPriceDetail { get; set; }

        [JsonProperty(nameof(PO_OnOrdSumByCatg))]
        public string PO_OnOrdSumByCatg { get; set; }

        [JsonProperty(nameof(PO_OnOrdSumByDept))]
        public string PO_OnOrdSumByDept { get; set; }

        [JsonProperty(nameof(PO_OnOrdSumByPoDate))]
        public string PO_OnOrdSumByPoDate { get; set; }

        [JsonProperty(nameof(PO_OnOrdSumByStyle))]
        public string PO_OnOrdSumByStyle { get; set; }

        [JsonProperty(nameof(PO_OnOrdSumByVendor))]
        public string PO_OnOrdSumByVendor { get; set; }

        [JsonProperty(nameof(PO_PurchaseOrderDetail))]
        public string PO_PurchaseOrderDetail { get; set; }

        [JsonProperty(nameof(PO_PurchaseOrderSummary))]
        public string PO_PurchaseOrderSummary { get; set; }

        [JsonProperty(nameof(PO_ReceivingByItem))]
        public string PO_ReceivingByItem { get; set; }

        [JsonProperty(nameof(PO_ReceivingJournal))]
        public string PO_ReceivingJournal { get; set; }

        [JsonProperty(nameof(PO_ReceivingQtyByDepartment))]
        public string PO_ReceivingQtyByDepartment { get; set; }

        [JsonProperty(nameof(PO_ReceivingSummary))]
        public string PO_ReceivingSummary { get; set; }

        [JsonProperty(nameof(PO_VendorItem))]
        public string PO_VendorItem { get; set; }

        [JsonProperty(nameof(PO_ReceivingDetail))]
        public string PO_ReceivingDetail { get; set; }

        /// <summary>
        /// Transfer_ and the Cust_ keys below follow the same one-string-per-report rule, with null
        /// for any key absent from the JSON.
        /// </summary>
        [JsonProperty(nameof(Transfer_Detail))]
        public string Transfer_Detail { get; set; }

        [JsonProperty(nameof(Transfer_RcvdQtysByDepartment))]
        public string Transfer_RcvdQtysByDepartment { get; set; }

        [JsonProperty(nameof(Transfer_ShippedQtyByDepartment))]
        public string Transfer_ShippedQtyByDepartment { get; set; }

        [JsonProperty(nameof(Transfer_Summary))]
        public string Transfer_Summary { get; set; }

        [JsonProperty(nameof(Cust_MarketingByBrand))]
        public string Cust_MarketingByBrand { get; set; }

        [JsonProperty(nameof(Cust_MarketingByDepartment))]
        public string Cust_MarketingByDepartment { get; set; }

        [JsonProperty(nameof(Cust_MarketingByVendor))]
        public string Cust_MarketingByVendor { get; set; }

        [JsonProperty(nameof(Cust_SalesByYTDMarkDown))]
        public string Cust_SalesByYTDMarkDown { get; set; }

        /// <summary>
        /// WO_ keys end the list. A new report needs only a new string property here, because its
        /// key is derived from its name.
        /// </summary>
        [JsonProperty(nameof(WO_CustomerSales))]
        public string WO_CustomerSales { get; set; }

        [JsonProperty(nameof(WO_SalesReport))]
        public string WO_SalesReport { get; set; }

        [JsonProperty(nameof(WO_TimeToShip))]
        public string WO_TimeToShip { get; set; }

        [JsonProperty(nameof(WO_VendorSales))]
        public string WO_VendorSales { get; set; }
    }
}
