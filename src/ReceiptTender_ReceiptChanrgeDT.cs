/*
 * GetMapping returns the TableMappingInfo made by a fresh ReceiptTender_ReceiptChanrgeDT, which
 * adds nothing to the mapping it inherits from ReceiptTender_ReceiptChargeDataTable.
 */
using IdeaBlade.Persistence;
using System.Data.Common;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
  public class ReceiptTender_ReceiptChanrgeDT : ReceiptTender_ReceiptChargeDataTable
  {
      public static TableMappingInfo GetMapping()
      {
              var table = new ReceiptTender_ReceiptChanrgeDT();
              return table.CreateTableMappingInfo();
      }
      
      public ReceiptTender_ReceiptChanrgeDT()
      {
      }
  }
}
