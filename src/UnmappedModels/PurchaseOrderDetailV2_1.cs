/*
 * Describes one purchase-order line for JSON through Newtonsoft.Json attributes. Order-header,
 * company, store, vendor, department and category fields are flattened into the same object. A
 * static builder fills a single instance with fixed sample values and returns it in a one-element
 * list, giving report layouts data to bind to. Only the company code and name come from the
 * caller. Every other value is a literal or the current time, so repeated calls differ only in
 * their date fields.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Model.UnmappedModels
{
    [JsonObject("PurchaseOrderDetail")]
    public class PurchaseOrderDetailV2_1
    {
        /// <summary>
        /// The C# property is ComapnyName but its JSON key is "CompanyName". Code must use the
        /// property name, and payloads must use the key.
        /// </summary>
        [JsonProperty("CompanyName")]
        public string ComapnyName { get; set; }

        [JsonProperty("StoreName")]
        public string StoreName { get; set; }

        [JsonProperty("Sku")]
        public string Sku { get; set; }

        /// <summary>
        /// TempQty is a whole number, while Qty, QtyFulfilled and QtyReceiveTemp are decimals, so
        /// only the latter can carry fractional quantities.
        /// </summary>
        [JsonProperty("TempQty")]
        public int TempQty { get; set; }

        [JsonProperty("VendorItemNum")]
        public string VendorItemNum { get; set; }

        /// <summary>
        /// LocationId and POD_Location_ID are separate values, and this class keeps them
        /// independent.
        /// </summary>
        [JsonProperty("LocationId")]
        public long LocationId { get; set; }

        [JsonProperty("PONum")]
        public long PONum { get; set; }

        [JsonProperty("VendorCode")]
        public long VendorCode { get; set; }

        [JsonProperty("Vendor")]
        public string Vendor { get; set; }

        [JsonProperty("DepartmentCode")]
        public long DepartmentCode { get; set; }

        [JsonProperty("Deparntment")]
        public string Department { get; set; }

        [JsonProperty("CategoryCode")]
        public long CategoryCode { get; set; }

        [JsonProperty("Category")]
        public string Category { get; set; }

        [JsonProperty("CreateDate")]
        public DateTime CreateDate { get; set; }

        [JsonProperty("CreatedBy")]
        public long CreatedBy { get; set; }

        [JsonProperty("CompanyCode")]
        public long CompanyCode { get; set; }

        [JsonProperty("Comment")]
        public string Comment { get; set; }

        [JsonProperty("FOB")]
        public string FOB { get; set; }

        [JsonProperty("Freight")]
        public bool Freight { get; set; }

        [JsonProperty("EmployeeId")]
        public long EmployeeId { get; set; }

        [JsonProperty("ConfirmationNumber")]
        public string ConfirmationNumber { get; set; }

        [JsonProperty("ItemCost")]
        public decimal ItemCost { get; set; }

        [JsonProperty("OrderDateTime")]
        public DateTime OrderDateTime { get; set; }

        [JsonProperty("Paid")]
        public bool Paid { get; set; }

        [JsonProperty("Status")]
        public string Status { get; set; }

        [JsonProperty("Terms")]
        public string Terms { get; set; }

        [JsonProperty("Total")]
        public decimal Total { get; set; }

        [JsonProperty("POType")]
        public string POType { get; set; }

        [JsonProperty("ParentPOId")]
        public string ParentPOId { get; set; }

        [JsonProperty("ParentPONum")]
        public string ParentPONum { get; set; }

        [JsonProperty("POMessage")]
        public string POMessage { get; set; }

        [JsonProperty("ShipByDate")]
        public DateTime ShipByDate { get; set; }

        [JsonProperty("WebOrderId")]
        public long WebOrderId { get; set; }

        [JsonProperty("ServiceId")]
        public long ServiceId { get; set; }

        /// <summary>
        /// No amount is derived in this class. ExtCost is not computed from Cost and Qty, and Total
        /// is not summed from lines, so callers must set each one.
        /// </summary>
        [JsonProperty("Cost")]
        public decimal Cost { get; set; }

        [JsonProperty("ExtCost")]
        public decimal ExtCost { get; set; }

        [JsonProperty("Description")]
        public string Description { get; set; }

        [JsonProperty("Description2")]
        public string Description2 { get; set; }

        [JsonProperty("FlashItemNum")]
        public string FlashItemNum { get; set; }

        [JsonProperty("InvGroupId")]
        public long InvGroupId { get; set; }

        [JsonProperty("POD_Location_ID")]
        public long POD_Location_ID { get; set; }

        [JsonProperty("ItemNum")]
        public long ItemNum { get; set; }

        [JsonProperty("LastCost")]
        public decimal LastCost { get; set; }

        [JsonProperty("Notes")]
        public string Notes { get; set; }

        [JsonProperty("QtyFulfilled")]
        public decimal QtyFulfilled { get; set; }

        [JsonProperty("QtyReceiveTemp")]
        public decimal QtyReceiveTemp { get; set; }

        [JsonProperty("Qty")]
        public decimal Qty { get; set; }

        /// <summary>
        /// Builds one sample line for designing report layouts.
        /// </summary>
        public static List<PurchaseOrderDetailV2_1> BuildReportModel(long companyCode, string companyName)
        {
            // Only companyCode and companyName come from the arguments. The other fields get fixed
            // placeholders, with Comment and Notes holding longer text.
            var dummyData = new PurchaseOrderDetailV2_1();

            dummyData.ComapnyName = companyName;
            dummyData.StoreName = "Store Name";
            dummyData.Sku = "SKU-GOES-HERE";
            dummyData.TempQty = 3;

            dummyData.VendorItemNum = "ven_item#";
            dummyData.LocationId = 100000;
            dummyData.PONum = 121212;

            dummyData.VendorCode = 41414141;
            dummyData.Vendor = "Vendor";
            dummyData.DepartmentCode = 9809809;
            dummyData.Department = "Department";
            dummyData.CategoryCode = 1020000;
            dummyData.Category = "Category";
            // CreateDate, OrderDateTime and ShipByDate each read DateTime.Now separately. They can
            // therefore differ slightly from one another, and they change on every call.
            dummyData.CreateDate = DateTime.Now;
            dummyData.CreatedBy = 8979879;
            dummyData.CompanyCode = companyCode;
            dummyData.Comment = "Comment area, should handle wrapping or long text";
            dummyData.FOB = "FOB";
            dummyData.Freight = false;
            dummyData.EmployeeId = 8907098;
            dummyData.ConfirmationNumber = "C_NUM_000001";
            dummyData.ItemCost = 10;
            dummyData.OrderDateTime = DateTime.Now;
            dummyData.Paid = false;
            dummyData.Status = "Status";
            dummyData.Terms = "Terms";
            // Total is set straight to 10.98 and ItemCost to 10, so neither is computed from Cost,
            // ExtCost or Qty.
            dummyData.Total = (decimal)10.98;
            // POType, ParentPOId, ParentPONum, POMessage and FlashItemNum get empty strings rather
            // than null, so a layout bound to them shows blanks.
            dummyData.POType = "";
            dummyData.ParentPOId = "";
            dummyData.ParentPONum = "";
            dummyData.POMessage = "";
            dummyData.ShipByDate = DateTime.Now;
            dummyData.WebOrderId = 447457657;
            dummyData.ServiceId = 4567474;

            dummyData.Cost = decimal.Parse("3.00");
            dummyData.Description = "Description";
            dummyData.Description2 = "Description";
            dummyData.ExtCost = decimal.Parse("5.00");

            dummyData.FlashItemNum = "";
            dummyData.InvGroupId = 98098;
            dummyData.LocationId = 657653;
            dummyData.ItemNum = 78978978;
            dummyData.LastCost = decimal.Parse("4.50");
            dummyData.Notes = "Notes notes notes notes";
            dummyData.QtyFulfilled = decimal.One;
            dummyData.QtyReceiveTemp = decimal.Zero;
            dummyData.Qty = 3;

            // Each call returns a new list holding one new instance, so changing the result does
            // not affect later calls.
            var model = new List<PurchaseOrderDetailV2_1>();
            model.Add(dummyData);

            return model;
        }
    }
}
