using System.Linq;

using IdeaBlade.Persistence;

namespace Model {
  /// <summary>Represents a collection of ReceiptHeaderDT objects.</summary>
  public class ReceiptHeaderDT : ReceiptHeaderDataTable {
    /// <summary>Provides a mapping from a rdbms specific objects and ReceiptHeaderDT data table.</summary>
    /// <returns>TableMappingInfo object for ReceiptHeaderDT.</returns>
    public static IdeaBlade.Persistence.TableMappingInfo GetMapping() {
      // Mapping info comes from a new empty table instance, not from any loaded data.
      ReceiptHeaderDT rh = new ReceiptHeaderDT();
      return rh.CreateTableMappingInfo();
    }
  } // ReceiptHeaderDT

}
