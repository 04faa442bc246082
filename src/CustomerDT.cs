using IdeaBlade.Persistence;

namespace Model {
    /// <summary>
    /// Represents the CustomerDataTable class.
    /// </summary>
    public class CustomerDT : CustomerDataTable
    {
        /// <summary>
        /// Returns the TableMappingInfo for this table.
        /// </summary>
        public static IdeaBlade.Persistence.TableMappingInfo GetMapping()
        {
            // A table instance is built only to produce its mapping and is not kept.
            CustomerDT table = new CustomerDT();
            return table.CreateTableMappingInfo();
        }
        /// <summary>
        /// Parameter-less constructor for CustomerDataTable.
        /// </summary>
        public CustomerDT()
        {
        }
    }
}
