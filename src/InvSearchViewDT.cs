/*
 * GetMapping creates a throwaway InvSearchViewDT and returns the table mapping that instance
 * produces through its base class.
 */
using IdeaBlade.Persistence;
using System.Data.Common;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
  public class InvSearchViewDT : InvSearchViewDataTable
  {
    public static TableMappingInfo GetMapping()
    {
      var table = new InvSearchViewDT();
      return table.CreateTableMappingInfo();
    }
    
    public InvSearchViewDT()
    {
    }
  }
}
