/*
 * Creates a throwaway instance of the table class only to get its table mapping information.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;

namespace Model
{
    public class TransferDefectDetailDT : TransferDefectDetailDataTable
    {
        public static TableMappingInfo GetMapping()
        {
            TransferDefectDetailDT dt = new TransferDefectDetailDT();
            return dt.CreateTableMappingInfo();
        }
    }
}
