/*
 * Exposes the table mapping statically: GetMapping builds a throwaway InvChangeHistoryDT only to
 * call its protected CreateTableMappingInfo.
 */
namespace Model {
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;

  #region InvChangeHistoryDT

  public class InvChangeHistoryDT : InvChangeHistoryDataTable {

    public InvChangeHistoryDT() { }

    public static IdeaBlade.Persistence.TableMappingInfo GetMapping() {
      var loDummyTable = new InvChangeHistoryDT();
      return loDummyTable.CreateTableMappingInfo();
    }
  }

  #endregion InvChangeHistoryDT
}
