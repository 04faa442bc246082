/*
 * Exposes a static helper that returns this data table's mapping info.
 */
using IdeaBlade.Persistence;

namespace Model
{
    public class CompanyInfoDT : CompanyInfoDataTable
    {
        public static TableMappingInfo GetMapping()
        {
            // A throwaway instance is created because CreateTableMappingInfo is called on an
            // instance.
            var obj = new CompanyInfoDT();
            return obj.CreateTableMappingInfo();
        }
    }
}
