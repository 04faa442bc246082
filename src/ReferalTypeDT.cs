using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// <para>
  /// A DataTable class designed for use with a domain entity class named <see cref="ReferalType"/>.
  /// </para>
  /// </summary>	
  public class ReferalTypeDT : ReferalTypeDataTable {

    /// <summary>
    /// Gets the TableMappingInfo which relates the ReferalType domain entity type 
    /// to its underyling ADO.NET DataTable.   
    /// </summary>
    public static TableMappingInfo GetMapping() {
      // A throwaway table is built only so the protected CreateTableMappingInfo can be reached
      // from a static method.
      ReferalTypeDT lTable = new ReferalTypeDT();
      return lTable.CreateTableMappingInfo();
    }

    /// <summary>
    /// Constructs a ReferalTypeDT object using the default constructor for this type.
    /// </summary>
    public ReferalTypeDT() :base() {
    }
  }
}
