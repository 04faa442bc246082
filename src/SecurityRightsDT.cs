/*
 * Provides a static GetMapping that creates a temporary SecurityRightsDT only to call the
 * protected CreateTableMappingInfo and return its result.
 */
using System.Data;
using System.Data.SqlTypes;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace Model {
  #region Entity DataTable

  public class SecurityRightsDT : SecurityRightsDataTable {
    public static new TableMappingInfo GetMapping() {
      SecurityRightsDT dataTable = new SecurityRightsDT();
      return dataTable.CreateTableMappingInfo();
    }
  }
  #endregion
}
