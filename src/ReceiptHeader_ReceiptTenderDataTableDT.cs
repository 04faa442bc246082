/*
 * Exposes the mapping of ReceiptHeader_ReceiptTenderDataTable without needing an existing table:
 * GetMapping builds a new, empty instance and returns the TableMappingInfo inherited from that
 * base.
 */
using IdeaBlade.Persistence;
using System.Data.Common;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
  public class ReceiptHeader_ReceiptTenderDataTableDT : ReceiptHeader_ReceiptTenderDataTable
  {
      public static TableMappingInfo GetMapping()
      {
              var table = new ReceiptHeader_ReceiptTenderDataTableDT();
              return table.CreateTableMappingInfo();
      }
      
      public ReceiptHeader_ReceiptTenderDataTableDT()
      {
      }
  }
}
