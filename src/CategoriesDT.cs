namespace Model {
  #region CategoriesDT Entity Rdb Information
  //<metadata version="1.1.0.0" source="" tool="GeneratePocoOnly" />
  #endregion

  /// <summary>
  /// Represents a strongly typed in-memory cache of data.
  /// </summary>
  public class CategoriesDT : CategoriesDataTable {
    /// <summary>
    /// Builds a throwaway table only to get its mapping from CreateTableMappingInfo.
    /// </summary>
    public static IdeaBlade.Persistence.TableMappingInfo GetMapping() {
      var tmi = new CategoriesDT();
      return tmi.CreateTableMappingInfo();
    }
  }
}
