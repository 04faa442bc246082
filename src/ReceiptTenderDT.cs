/*
 * Builds a throwaway ReceiptTenderDT instance only to obtain its table mapping info.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
  public class ReceiptTenderDT : ReceiptTenderDataTable
  {
    public static TableMappingInfo GetMapping()
    {
      ReceiptTenderDT table = new ReceiptTenderDT();
      return table.CreateTableMappingInfo();
    }
      public ReceiptTenderDT() { }
    }
}
