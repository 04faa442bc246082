/*
 * Supplies table mapping info for the commission history data table by creating a throwaway
 * instance.
 */
namespace Model {
  using System.Data.Common;

  using IdeaBlade.Rdb;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  public class EmployeeCommissionHistioryDT : EmployeeCommissionHistoryDataTable {

    public static TableMappingInfo GetMapping() {
      // The instance exists only to call the instance method CreateTableMappingInfo.
      var table = new EmployeeCommissionHistioryDT();
      return table.CreateTableMappingInfo();
    }

	}
}
