using IdeaBlade.Persistence;

namespace Model{
    /// <summary>
    /// Table class for TaxGroupItems entities.
    /// </summary>
    public class TaxGroupItemsDT : TaxGroupItemsDataTable{

        /// <summary>
        /// Returns the table mapping used for the TaxGroupItems table.
        /// </summary>
        public static TableMappingInfo GetMapping(){
            // Each call builds a new, empty table only to produce its mapping.
            TaxGroupItemsDT table = new TaxGroupItemsDT();
            return table.CreateTableMappingInfo();
        }

        public TaxGroupItemsDT(){
        }
    }
}
