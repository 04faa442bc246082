using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// Helper class whose sole purpose is to provide a way
  /// to construct the query-time mapping info of the containing 
  /// <see cref="IdeaBlade.Persistence.EntityTable"/> COAExportDT.
  /// </summary>
  public class COAExportDT : COAExportDataTable
  {
    /// <summary>
    /// CreateTableMappingInfo is a protected instance method, so a throwaway table is built only to
    /// reach it and return its mapping for queries.
    /// </summary>
    public static TableMappingInfo GetMapping() {
      COAExportDT lTable = new COAExportDT();
      return lTable.CreateTableMappingInfo();
    }
  }
}
