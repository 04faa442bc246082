using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// Concrete table type over the ServiceIntake data table; it exists so the framework data source
  /// has a type it can instantiate to read mappings.
  /// </summary>
  public class ServiceIntakeDT : ServiceIntakeDataTable {

    /// <summary>
    /// This is used by the Framework DataSource. It is not intended to be used in user code.
    /// </summary>
    public static TableMappingInfo  GetMapping () {
      // A fresh, empty table is built only to describe the column mapping; no rows are loaded or
      // kept.
      ServiceIntakeDT dt = new ServiceIntakeDT();
      return dt.CreateTableMappingInfo();
    }
  }
}
