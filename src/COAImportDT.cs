/*
 * Exposes the protected COAImport mapping factory publicly, through a throwaway table instance.
 */
using IdeaBlade.Persistence;

namespace Model
{
public class COAImportDT : COAImportDataTable
{
    public static TableMappingInfo GetMapping()
    {
        COAImportDT x = new COAImportDT();
        return x.CreateTableMappingInfo();
    }
}
}
