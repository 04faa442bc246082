/*
 * Exposes the TaxDepartment table mapping statically by building a temporary table and calling
 * CreateTableMappingInfo.
 */
namespace Model {
    using IdeaBlade.Persistence;
    
    public class TaxDepartmentDT : TaxDepartmentDataTable {
        
        public static TableMappingInfo GetMapping() {
            TaxDepartmentDT dt = new TaxDepartmentDT();
            return dt.CreateTableMappingInfo();
        }
    }
}
