/*
 * Builds a TableMappingInfo by creating a new, empty InvQtyAuditViewDT and asking it for the
 * mapping it inherits from InvQtyAuditViewDataTable.
 */
using IdeaBlade.Persistence;
using System.Data.Common;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
  public class InvQtyAuditViewDT : InvQtyAuditViewDataTable
  {
      public static TableMappingInfo GetMapping()
      {
              var table = new InvQtyAuditViewDT();
              return table.CreateTableMappingInfo();
      }
      
      public InvQtyAuditViewDT()
      {
      }
  }
}
