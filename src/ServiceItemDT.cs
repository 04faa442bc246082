using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// Concrete table type over the ServiceItem data table, kept so the framework data source can
  /// instantiate it for mapping data.
  /// </summary>
  public class ServiceItemDT : ServiceItemDataTable {

    /// <summary>
    /// This is used by the Framework DataSource. It is not intended to be used in user code.
    /// </summary>
    public static TableMappingInfo  GetMapping () {
      // A throwaway empty table is created only to produce its mapping description.
      ServiceItemDT dt = new ServiceItemDT();
      return dt.CreateTableMappingInfo();
    }
  }
}
