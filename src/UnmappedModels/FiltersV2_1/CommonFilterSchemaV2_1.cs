/*
 * Groups lists of version 2.1 filter rows: inventory stock, sales and service order details,
 * receipt details, and per-customer service orders, sales orders and receipt details. Every list
 * starts null.
 */
using System.Collections.Generic;

namespace Model.UnmappedModels.FiltersV2_1
{
    public class CommonFilterSchemaV2_1
    {
        public List<InventoryV2_1> InventoryStock { get; set; }
        public List<SalesOrderDetailsV2_1> SalesOrderDetails { get; set; }
        public List<ServiceOrderDetailsV2_1> ServiceOrderDetails { get; set; }
        public List<ReceiptDetailsV2_1> ReceiptDetails { get; set; }
        public List<CustomerServiceOrdersV2_1> CustomerServiceOrders { get; set; }
        public List<CustomerSalesOrderV2_1> CustomerSalesOrder { get; set; }
        public List<CustomerReceiptDetailV2_1> CustomerReceiptDetailV2 { get; set; }
    }
}
