using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;

namespace Model {
  /// <remarks>
  /// Base class for CustDiscCatgTemp business object rows (the category under a CustDiscDeptTemp).
  /// </remarks>
  [Serializable()]
  public class CustDiscCatgTemp : Model.CustDiscCatgTempDataRow {
    /// <summary>
    /// The department this category was added to (set by CustDiscDeptTemp.AddCatg).
    /// </summary>
    public CustDiscDeptTemp Parent;

    public CustDiscCatgTemp(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(CustDiscCatgTempDataTable);
    }
  }
}
