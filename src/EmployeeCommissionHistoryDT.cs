/*
 * Returns the commission-history table mapping by building a temporary table and asking it for its
 * mapping.
 */
namespace Model {
  using IdeaBlade.Persistence;

  public class EmployeeCommissionHistoryDT : EmployeeCommissionHistoryDataTable {
  
    public static TableMappingInfo GetMapping () {
      EmployeeCommissionHistoryDT t = new EmployeeCommissionHistoryDT ();
      return t.CreateTableMappingInfo();
    }

  }
}
