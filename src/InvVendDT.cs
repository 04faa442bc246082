/*
 * Builds table mapping info from a fresh, otherwise unused table instance.
 */
using IdeaBlade.Persistence;

namespace Model {
  public class InvVendDT : InvVendDataTable {

    public static TableMappingInfo GetMapping() {
      var dt = new InvVendDT();
      return dt.CreateTableMappingInfo();
    }
  }
}
