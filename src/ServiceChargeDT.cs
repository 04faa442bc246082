/*
 * Provides a static GetMapping that creates a temporary ServiceChargeDT only to call the protected
 * CreateTableMappingInfo and return its result.
 */
using System.Data;
using System.Data.SqlTypes;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace Model {
  #region Entity DataTable

  public class ServiceChargeDT : ServiceChargeDataTable {
    public static new TableMappingInfo GetMapping() {
      ServiceChargeDT dataTable = new ServiceChargeDT();
      return dataTable.CreateTableMappingInfo();
    }
  }
  #endregion
}
