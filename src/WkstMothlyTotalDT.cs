namespace Model {
  ///<summary>
  /// DataTable class for the <see cref="WkstMothlyTotal"/> entity.
  ///</summary>
  public class WkstMothlyTotalDT : WkstMothlyTotalDataTable {

    /// <summary>
    /// Gets the mapping information for this entity.
    /// </summary>
    /// <returns>A TableMappingInfo object.</returns>
    public new static IdeaBlade.Persistence.TableMappingInfo GetMapping() {
      // CreateTableMappingInfo is an instance member, so a throwaway table is built only to
      // produce the mapping.
      WkstMothlyTotalDT _instance = new WkstMothlyTotalDT();
      return _instance.CreateTableMappingInfo();
    }
  }
}
