/*
 * Builds a table-mapping description for ServiceDetail from a fresh table instance.
 */
using IdeaBlade.Persistence;


namespace Model {
  public class ServiceDetailDT : ServiceDetailDataTable {
    public static TableMappingInfo GetMapping() {
      var tbl = new ServiceDetailDT();
      return tbl.CreateTableMappingInfo();
    }
  }

}
