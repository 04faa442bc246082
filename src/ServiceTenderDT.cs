using System.Windows.Forms;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace Model {
  /// <summary>
  /// A representation of the <c>ServiceTender</c> table.  Allows you to create, find, update and delete ServiceTender.
  /// </summary>
  public class ServiceTenderDT : ServiceTenderDataTable {

    /// <summary>
    /// Get the mapping information for the <see cref="ServiceTender" /> and <see cref="ServiceTenderDT" />.
    /// </summary>
    public static TableMappingInfo GetMapping() {

      // A throwaway table instance is built only to produce the mapping for ServiceTender and
      // ServiceTenderDT; it holds no rows.
      ServiceTenderDT table = new ServiceTenderDT();
      return table.CreateTableMappingInfo();

    }
  }
}
