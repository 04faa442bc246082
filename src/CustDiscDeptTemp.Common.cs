/*
 * Declares the CustDiscDeptTemp entity, its typed table and its row base. Create obtains a new
 * instance from a PersistenceManager and registers it with that manager. AddCatg links a
 * CustDiscCatgTemp to this object by setting its Parent and adding it to the public aCustList. The
 * table's NewRowFromBuilder and GetRowType both name CustDiscDeptTemp, so rows it builds are of
 * this class.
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
  /// Base class for CustDiscDeptTemp business object rows.
  /// </remarks>
  [Serializable()]
  public class CustDiscDeptTemp : Model.CustDiscDeptTempDataRow {
    /// <summary>
    /// Holds the categories added through AddCatg, in the order they were added; the list is public
    /// and can also be changed directly.
    /// </summary>
    public System.Collections.Generic.List<CustDiscCatgTemp> aCustList;
  
    #region Logical Relations
    
    #endregion    

    public CustDiscDeptTemp(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    /// <summary>
    /// Use this rather than the constructor to get an instance that the given manager knows about.
    /// </summary>
    public static CustDiscDeptTemp Create(PersistenceManager pPersMgr) {
        // CreateEntity returns object-typed, so the result is cast; the manager builds the row
        // through the table's NewRowFromBuilder.
        CustDiscDeptTemp lRet = (CustDiscDeptTemp)pPersMgr.CreateEntity(typeof(CustDiscDeptTemp));
        // Without this call the new entity exists but is not held by the manager.
        lRet.AddToManager();
        return lRet;
    }

    /// <summary>
    /// Sets the back link first, then adds to the list; the same category passed twice is added
    /// twice.
    /// </summary>
    public void AddCatg(CustDiscCatgTemp aCatg )
    {
        aCatg.Parent = this;
        aCustList.Add(aCatg);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // Lets callers find the table class without an instance.
      return typeof(CustDiscDeptTempDataTable);
    }

  }


  /// <summary>
  /// Encapsulates a datatable containing related <c>CustDiscDeptTemp</c> objects.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class CustDiscDeptTempDataTable : EntityTable {
    public CustDiscDeptTempDataTable() : base() {}
    protected CustDiscDeptTempDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Rows this table creates are CustDiscDeptTemp, matching GetRowType below.
      return new CustDiscDeptTemp(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(CustDiscDeptTemp);
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    public override void InitColumnProperties () {
      base.InitColumnProperties ();
    }
  }

  /// <remarks>
  /// Base class for CustDiscDeptTemp data rows.
  /// </remarks>
  [Serializable()]
  public abstract class CustDiscDeptTempDataRow : Entity {
    protected CustDiscDeptTempDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder){}

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new CustDiscDeptTempDataTable TypedTable {
      get {
        return (CustDiscDeptTempDataTable)base.Table;
      }
    }
  }
}
