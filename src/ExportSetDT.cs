namespace Model {
  using System.Xml.Serialization;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
 
  /// <summary>
  /// ExportSet data table class. Use to customize datatable-level (not entity) presentation layer logic
  /// TableMapping static class provides single point of reference for Name to TableMap mapping 
  /// </summary>
  public class ExportSetDT: ExportSetDataTable {

		/// <summary>
		/// Gets TableMappingInfo instance for the ExportSetDT class
		/// </summary>
		public static TableMappingInfo GetMapping() {
      // A fresh, empty table is built only to produce the mapping info; this instance holds no
      // data.
      var dt = new ExportSetDT();
      return dt.CreateTableMappingInfo();
    }
    
  } // End Class.

} // End Namespace
