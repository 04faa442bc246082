using IdeaBlade.Persistence;

namespace Model {
    /// <summary>
    /// Represents the CustomerAddressDataTable class.
    /// </summary>
    public class CustomerAddressDT : CustomerAddressDataTable
    {
        /// <summary>
        /// Returns the TableMappingInfo for this table.
        /// </summary>
        public static IdeaBlade.Persistence.TableMappingInfo GetMapping()
        {
            // A table instance is built only to produce its mapping and is not kept.
            CustomerAddressDT table = new CustomerAddressDT();
            return table.CreateTableMappingInfo();
        }
        /// <summary>
        /// Parameter-less constructor for CustomerAddressDataTable.
        /// </summary>
        public CustomerAddressDT()
        {
        }
    }
}
