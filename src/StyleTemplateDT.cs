namespace Model {
  using System.Data.Common;
  using System.Data.SqlClient;
  
using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Persistence;

  /// <summary>
  /// Configuration class for <see cref="StyleTemplateDataTable"/> that provides the view
  /// and data mappings for a variety of database management systems to allow the table
  /// to create the correct SQL Select, Update, Insert and Delete statements.
  /// </summary>
  public class StyleTemplateDT : StyleTemplateDataTable {
    /// <summary>
    /// Static method used by the IdeaBlade tools and the EntityModel framework.
    /// </summary>
    public static TableMappingInfo GetMapping() {
      // Each call builds a fresh, unattached table to produce the mapping. Nothing is kept between
      // calls.
      var lDT = new StyleTemplateDT();
      return lDT.CreateTableMappingInfo();
    }
  }
}
