using System.Data.Common;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace Model {
  /// <summary>
  /// Represents a collection of 0 or more <see cref="VendorContacts" /> objects that
  /// can be persisted to and retrieved from a database.
  /// </summary>
  /// <remarks>
  /// This partial class defines queries and operations not defined in the base class, <see cref="VendorContactsDataTable"/>.
  /// </remarks>
  /// <see cref="VendorContacts" />
  /// <see cref="VendorContactsDataTable" />
  public class VendorContactsDT : VendorContactsDataTable {
    #region Table Mapping

    /// <summary>
    /// A new table is built on each call only to reach its protected CreateTableMappingInfo.
    /// </summary>
    public static TableMappingInfo GetMapping() {
      VendorContactsDT e = new VendorContactsDT();
      return e.CreateTableMappingInfo();
    }
    #endregion
  }
}
