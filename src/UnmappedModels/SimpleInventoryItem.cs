/*
 * Holds an inventory item read from a six-cell row: item number, sku, description, vendor code,
 * department code and category code. The item number and both codes must parse as longs, or the
 * constructor throws; the Vendor, Department, Category and Barcode texts are not filled here.
 */
using System.Linq;

namespace Model.UnMappedModels
{
    public class SimpleInventoryItem
    {
        private object[] itemArray;
        private int v;

        public SimpleInventoryItem()
        {
        }

        public SimpleInventoryItem(object[] itemArray, int v)
        {
            this.itemArray = itemArray;
            ItemNum = long.Parse(itemArray.FirstOrDefault()?.ToString());

            Sku = itemArray[1]?.ToString();
            Description = itemArray[2]?.ToString();
            VendorCode = long.Parse(itemArray[3]?.ToString());
            DepartmentCode = long.Parse(itemArray[4]?.ToString());
            CategoryCode = itemArray[5]?.ToString();
        }

        public long ItemNum { get; set; }
        public bool Selected { get; set; }
        public long? VendorCode { get; set; }
        public long? DepartmentCode { get; set; }
        public string CategoryCode { get; set; }
        public string Vendor { get; set; }
        public string Department { get; set; }
        public string Category { get; set; }
        public string Sku { get; set; }
        public string Barcode { get; set; }
        public string Description { get; set; }
    }
}
