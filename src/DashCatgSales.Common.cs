/*
 * Declares the DashCatgSales entity and its typed table. Create obtains a new instance from a
 * PersistenceManager and registers it with that manager. The table caches each of its eleven
 * DataColumn objects in a private field the first time its property is read, looking the column up
 * by name with GetColumn. NewRowFromBuilder and GetRowType both name DashCatgSales, so rows the
 * table builds are of that class.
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
  /// Base class for DashCatgSales business object rows.
  /// </remarks>
  [Serializable()]
  public class DashCatgSales : Model.DashCatgSalesDataRow {
  
    #region Logical Relations
    
    #endregion    

    /// <summary>
    /// Public so the table's NewRowFromBuilder can construct rows; callers should use Create
    /// instead.
    /// </summary>
    public DashCatgSales(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    public static DashCatgSales Create(PersistenceManager pPersMgr) {
      // The generic overload returns the typed entity, so no cast is needed here.
      DashCatgSales lRet = pPersMgr.CreateEntity<DashCatgSales>();
      // Registers the new entity with the manager that created it; without this the manager does
      // not hold it.
      lRet.AddToManager();
      return lRet;
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(DashCatgSalesDataTable);
    }
  }

  /// <summary>
  /// Encapsulates a datatable containing related <c>DashCatgSales</c> objects.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class DashCatgSalesDataTable : EntityTable {
    /// <summary>
    /// Each of these fields stays null until its property is first read, then holds the column for
    /// the life of this table instance.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mItemNumColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mCategoryCodeColumn;
    private DataColumn mCategoryNameColumn;
    private DataColumn mDepartmentCodeColumn;
    private DataColumn mDepartmentNameColumn;
    private DataColumn mPriceColumn;
    private DataColumn mQuantityColumn;
    private DataColumn mExtPriceColumn;
    private DataColumn mLocationIdColumn;

    public DashCatgSalesDataTable() : base() {}
    protected DashCatgSalesDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

    /// <summary>
    /// The first read looks the column up by name and caches it; later reads return the cached
    /// object without a lookup.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if (this.mIdColumn == null) {
          // The name string has to match the column name in the table exactly; every column
          // property passes true for the same second argument.
          this.mIdColumn = this.GetColumn("Id", true);
        }
        return this.mIdColumn;
      }
    }
    
    public DataColumn ItemNumColumn {
      get {
        if (this.mItemNumColumn == null) {
          this.mItemNumColumn = this.GetColumn("ItemNum", true);
        }
        return this.mItemNumColumn;
      }
    }
    
    public DataColumn DescriptionColumn {
      get {
        if (this.mDescriptionColumn == null) {
          this.mDescriptionColumn = this.GetColumn("Description", true);
        }
        return this.mDescriptionColumn;
      }
    }
    
    public DataColumn CategoryCodeColumn {
      get {
        if (this.mCategoryCodeColumn == null) {
          this.mCategoryCodeColumn = this.GetColumn("CategoryCode", true);
        }
        return this.mCategoryCodeColumn;
      }
    }
    
    public DataColumn CategoryNameColumn {
      get {
        if (this.mCategoryNameColumn == null) {
          this.mCategoryNameColumn = this.GetColumn("CategoryName", true);
        }
        return this.mCategoryNameColumn;
      }
    }
    
    public DataColumn DepartmentCodeColumn {
      get {
        if (this.mDepartmentCodeColumn == null) {
          this.mDepartmentCodeColumn = this.GetColumn("DepartmentCode", true);
        }
        return this.mDepartmentCodeColumn;
      }
    }
    
    public DataColumn DepartmentNameColumn {
      get {
        if (this.mDepartmentNameColumn == null) {
          this.mDepartmentNameColumn = this.GetColumn("DepartmentName", true);
        }
        return this.mDepartmentNameColumn;
      }
    }
    
    /// <summary>
    /// Price, Quantity and ExtPrice are separate columns; nothing in this table computes ExtPrice
    /// from the other two.
    /// </summary>
    public DataColumn PriceColumn {
      get {
        if (this.mPriceColumn == null) {
          this.mPriceColumn = this.GetColumn("Price", true);
        }
        return this.mPriceColumn;
      }
    }
    
    public DataColumn QuantityColumn {
      get {
        if (this.mQuantityColumn == null) {
          this.mQuantityColumn = this.GetColumn("Quantity", true);
        }
        return this.mQuantityColumn;
      }
    }
    
    public DataColumn ExtPriceColumn {
      get {
        if (this.mExtPriceColumn == null) {
          this.mExtPriceColumn = this.GetColumn("ExtPrice", true);
        }
        return this.mExtPriceColumn;
      }
    }
    
    /// <summary>
    /// Follows the same lazy lookup as the other column properties, so it is looked up by name at
    /// most once per table instance.
    /// </summary>
    public DataColumn LocationIdColumn {
      get {
        if (this.mLocationIdColumn == null) {
          this.mLocationIdColumn = this.GetColumn("LocationId", true);
        }
        return this.mLocationIdColumn;
      }
    }

    /// <summary>
    /// DataTable calls this for each new row, so rows from this table are DashCatgSales.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new DashCatgSales(pRowBuilder);
    }

    /// <summary>
    /// Names the same class that NewRowFromBuilder constructs, so DataTable's stated row type
    /// matches the rows it actually holds.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(DashCatgSales);
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    /// <summary>
    /// Only calls the base version; this table adds no column settings of its own.
    /// </summary>
    public override void InitColumnProperties () {
      base.InitColumnProperties ();
    }
  }
}
