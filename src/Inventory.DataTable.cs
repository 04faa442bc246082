#if !DESIGNTIME_MODE
namespace Model {
    using IdeaBlade.Persistence;

    public class InventoryDT : InventoryDataTable {
        public new static IdeaBlade.Persistence.TableMappingInfo GetMapping() {
            var dt = new InventoryDT();
            return dt.CreateTableMappingInfo();
        }
    }
}
#endif
