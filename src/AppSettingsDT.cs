using IdeaBlade.Persistence;

namespace Model {
  /// <summary>
  /// Physical data table
  /// </summary>
  public class AppSettingsDT : AppSettingsDataTable {
    /// <summary>
    /// Returns mapping information related to how this table is mapped.
    /// </summary>
    public static TableMappingInfo GetMapping() {
      // The mapping is an instance method on the table, so a throwaway table is created just to
      // read it; the instance is not kept.
      AppSettingsDT dummy = new AppSettingsDT();
      return dummy.CreateTableMappingInfo();
    }
  }
}
