using System.Security.Principal;
using IdeaBlade.Persistence;

namespace Model {
  public class InvStoreQuantityDT : InvStoreQuantityDataTable {

    #region // Custom Toolkit Code - DO NOT EDIT - Add custom code to Partial Class //

    public static TableMappingInfo GetMapping() {
      var table = new InvStoreQuantityDT();
      return table.CreateTableMappingInfo();
    }

    #endregion // End Toolkit Code //

    public InvStoreQuantityDT() : base() {
    }
  }

}
