
/*
 * Pairs an InventoryImportRecord with its outcome. ItemNumber and Description read through it and
 * are null when no record is set.
 */
namespace Model.UnmappedModels
{
    public class ImportReportReport
    {
        public InventoryImportRecord InventoryRecord { get; set; }
        public string ItemNumber => InventoryRecord?.ItemNumber;
        public string Description => InventoryRecord?.Description;
        public bool Successful { get; set; }
        public string Error { get; set; }
    }
}
