/*
 * Exposes the receiving detail mapping by building a throwaway ReceivingDetailDT and calling its
 * protected CreateTableMappingInfo from inside the subclass.
 */
namespace Model {
  using System.Data.Common;
  using System.Data.SqlTypes;
  
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  
  public class ReceivingDetailDT : ReceivingDetailDataTable {
    
    public static TableMappingInfo GetMapping() {
      ReceivingDetailDT mainTable = new ReceivingDetailDT();
      return mainTable.CreateTableMappingInfo();
    }
  }
}
