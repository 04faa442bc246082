using System.Data.Common;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace Model {
  /// <summary>
  /// Represents a collection of 0 or more <see cref="Vendor" /> objects that
  /// can be persisted to and retrieved from a database. 
  /// </summary>
  /// <remarks>
  /// This partial class defines queries and operations not defined in the base class, <see cref="VendorDataTable"/>.
  /// </remarks>
  /// <see cref="Vendor" />
  /// <see cref="VendorDataTable" />
  public class VendorDT : VendorDataTable {
    #region Table Mapping

    /// <summary>
    /// A new table is built on each call only to reach its protected CreateTableMappingInfo.
    /// </summary>
    public static TableMappingInfo GetMapping() {
      VendorDT e = new VendorDT();
      return e.CreateTableMappingInfo();
    }
    #endregion
  }
}
