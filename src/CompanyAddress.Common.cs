/*
 * Declares the typed table and the row base for CompanyAddress entities on the IdeaBlade
 * persistence classes. CompanyAddress derives from CompanyAddressDataRow, which derives from
 * Entity, so each address row can reach its owning table already cast to CompanyAddressDataTable.
 * The table's two overrides only call their base versions.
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
  /// <remarks>
  /// Base class for CompanyAddress business object rows.
  /// </remarks>
  [Serializable()]
  public abstract class CompanyAddress : Model.CompanyAddressDataRow {
  
    #region Logical Relations
    
    #endregion    

    /// <summary>
    /// Protected, so only derived row classes can be built; the builder is passed up unchanged to
    /// the Entity base.
    /// </summary>
    protected CompanyAddress(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
  }

  /// <summary>
  /// Encapsulates a datatable containing related <c>CompanyAddress</c> objects.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class CompanyAddressDataTable : EntityTable {
    public CompanyAddressDataTable() : base() {}
    protected CompanyAddressDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    public override void InitColumnProperties () {
      base.InitColumnProperties ();
    }
  }

  /// <remarks>
  /// Base class for CompanyAddress data rows.
  /// </remarks>
  [Serializable()]
  public abstract class CompanyAddressDataRow : Entity {
    /// <summary>
    /// Hands the row builder up to Entity, which owns the row's storage.
    /// </summary>
    protected CompanyAddressDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder){}

    /// <summary>
    /// Hides the inherited TypedTable with a version that returns the concrete table type, so
    /// callers avoid casting.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new CompanyAddressDataTable TypedTable {
      get {
        // The cast throws InvalidCastException if this row belongs to a table of any other type.
        return (CompanyAddressDataTable)base.Table;
      }
    }
  }
}
