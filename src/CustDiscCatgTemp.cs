using System;
using System.Data;

using IdeaBlade.Persistence;

namespace Model {
  /// <remarks>
  /// Base class for CustDiscCatgTemp business object rows (the category under a CustDiscDeptTemp).
  /// </remarks>
  [Serializable()]
  public abstract class CustDiscCatgTemp : Model.CustDiscCatgTempDataRow {
    /// <summary>
    /// The department this category was added to (set by CustDiscDeptTemp.AddCatg).
    /// </summary>
    public CustDiscDeptTemp Parent;

    protected CustDiscCatgTemp(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
  }
}
