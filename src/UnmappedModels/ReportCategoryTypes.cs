/*
 * Lists report category kinds, Blank through ReceiptLayout, numbered from zero in order.
 */
namespace Model.UnmappedModels
{
    public enum ReportCategoryTypes
    {
        Blank,
        Inventory,
        Sales,
        WebOrders,
        Customers,
        ServiceOrders,
        Company,
        Employee,
        Barcode,
        ReceiptLayout,
    }
}
