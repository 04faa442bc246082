/*
 * GetMapping builds a new, empty ReportDefinitionsDT and returns the dbo.ReportDefinitions mapping
 * defined in ReportDefinitionsDataTable.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
  public class ReportDefinitionsDT : ReportDefinitionsDataTable
  {
    public static TableMappingInfo GetMapping()
    {
      var table = new ReportDefinitionsDT();
      return table.CreateTableMappingInfo();
    }
    
    public ReportDefinitionsDT()
    {
    }
  }
}
