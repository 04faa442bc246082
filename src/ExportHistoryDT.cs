using System.Data;
using System.Xml.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  public class ExportHistoryDT : ExportHistoryDataTable {

    /// <summary>
    /// Mapping information for the ExportHistoryDT DataTable
    /// </summary>
    public static TableMappingInfo GetMapping() {
      // A throwaway instance is built only to produce its mapping information; no rows are added
      // to it.
      ExportHistoryDT dataTable = new ExportHistoryDT();
      return dataTable.CreateTableMappingInfo();
    }
    /// <summary>
    /// Default constructor
    /// </summary>
    public ExportHistoryDT() {
    }
  }
}
