/*
 * Builds a throwaway TransferHeaderDT only to obtain the mapping that TransferHeaderDataTable
 * defines.
 */
namespace Model
{
    public class TransferHeaderDT : TransferHeaderDataTable
    {
        public static IdeaBlade.Persistence.TableMappingInfo GetMapping()
        {
            TransferHeaderDT dt = new TransferHeaderDT();
            return dt.CreateTableMappingInfo();
        }
    }

}
