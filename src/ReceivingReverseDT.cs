using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// <para>
  /// A DataTable class designed for use with a domain entity class named <see cref="ReceivingReverse"/>.
  /// </para>
  /// </summary>	
  public class ReceivingReverseDT : ReceivingReverseDataTable {

    /// <summary>
    /// Gets the TableMappingInfo which relates the ReceivingReverse domain entity type 
    /// to its underyling ADO.NET DataTable.   
    /// </summary>
    public static TableMappingInfo GetMapping() {
      // A throwaway empty table is built only to produce the mapping. CreateTableMappingInfo is
      // protected, and this static method exposes it.
      ReceivingReverseDT lTable = new ReceivingReverseDT();
      return lTable.CreateTableMappingInfo();
    }

    /// <summary>
    /// Constructs a ReceivingReverseDT object using the default constructor for this type.
    /// </summary>
    public ReceivingReverseDT() :base() {
    }
  }
}
