/*
 * Declares the typed table and the row base for CustDiscCatgTemp entities. The table's
 * NewRowFromBuilder and GetRowType both name CustDiscCatgTemp, so every row this table creates is
 * of that class. The row base gives each row its owning table already cast to
 * CustDiscCatgTempDataTable.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Security.Permissions;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Encapsulates a datatable containing related <c>CustDiscCatgTemp</c> objects.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class CustDiscCatgTempDataTable : EntityTable {
    public CustDiscCatgTempDataTable() : base() {}
    protected CustDiscCatgTempDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

    /// <summary>
    /// DataTable calls this whenever it builds a new row, so rows from this table come out as
    /// CustDiscCatgTemp rather than plain DataRow.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new CustDiscCatgTemp(pRowBuilder);
    }

    /// <summary>
    /// Has to name the same class that NewRowFromBuilder constructs, or DataTable's row type and
    /// its actual rows would disagree.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(CustDiscCatgTemp);
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    public override void InitColumnProperties () {
      base.InitColumnProperties ();
    }
  }

  /// <remarks>
  /// Base class for CustDiscCatgTemp data rows.
  /// </remarks>
  [Serializable()]
  public abstract class CustDiscCatgTempDataRow : Entity {
    protected CustDiscCatgTempDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder){}

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new CustDiscCatgTempDataTable TypedTable {
      get {
        // Throws InvalidCastException if the row's table is of any other type.
        return (CustDiscCatgTempDataTable)base.Table;
      }
    }
  }
}
