/*
 * Carries a table's catalog, schema and name as three settable strings.
 */
namespace Model.UnmappedModels
{
    public class BaseDbModel
    {
        public string Table_Catalog { get; set; }
        public string Table_Schema { get; set; }
        public string Table_Name { get; set; }
    }
}
