/*
 * Defines the coupon item entity on the IdeaBlade persistence layer: a row that links an inventory
 * item to a sale coupon header, either through CouponId or through CouponComboId. The typed table
 * looks up its eight columns by name on first use, caches them, and maps each one to the
 * same-named column of dbo.SaleCouponItems. The abstract row class exposes every column and three
 * parent relations as properties. Each property first offers the call to GetInterceptor or
 * SetInterceptor and falls back to a private Impl method that reads or writes the column. The
 * sealed class adds factories that build rows through a PersistenceManager.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.Odbc;
using System.Data.SqlClient;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;

namespace Model
{
  #region SaleCouponItems

  /// <summary>
  /// Entity SaleCouponItems.
  /// 1-C( Inventory, SaleCouponItems, (ItemNum)(Id)
  /// 2-C( SaleCouponHeader, SaleCouponItems, (CouponId)(Id)
  /// 3-C( SaleCouponHeader, SaleCouponItems, (CouponComboId)(Id)
  /// </summary>
  [Serializable]
  public sealed class SaleCouponItems : SaleCouponItemsDataRow
  {
    #region Constructors  

    /// <summary>
    /// Passes a null builder on to the base row constructor.
    /// </summary>
    private SaleCouponItems() : this(null) {} /* for Activator */
    public SaleCouponItems(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    #endregion

    #region Create Methods

    /// <summary>
    /// Builds a row linked to a coupon only through CouponId, passing null for CouponComboId; for
    /// example Create(pm, 5, 42) gives CouponId 5, CouponComboId null, ItemNum 42 and Inactive
    /// false.
    /// </summary>
    public static SaleCouponItems Create(
      PersistenceManager pPersMgr,
      long? pCouponId, 
      long? pItemNum)
    {
      return Create(pPersMgr, pCouponId, null, pItemNum );
    }

    public static SaleCouponItems Create(
      PersistenceManager pPersMgr,
      long? pCouponId, 
      long? pCouponComboId, 
      long? pItemNum)
    {
      // The manager builds the instance and GenerateId fills Id through IdEntityColumn, so the key
      // is set before the row is added to the manager.
      SaleCouponItems pEntity = (SaleCouponItems) pPersMgr.CreateEntity(typeof(SaleCouponItems));
      pPersMgr.GenerateId(pEntity, IdEntityColumn);

      // No argument is checked, so any of the three ids may be null.
      pEntity.CouponId = pCouponId;
      pEntity.CouponComboId = pCouponComboId;
      pEntity.ItemNum = pItemNum;
      // Inactive is set explicitly rather than left to whatever the column holds on a new row.
      pEntity.Inactive = false;

      // Joins the manager only after every value is assigned, so the row never sits in the manager
      // half-filled.
      pEntity.AddToManager();
    
      return pEntity;
    }

    /// <summary>
    /// Mirror of the two-id Create: the row is linked only through CouponComboId and CouponId stays
    /// null; CreateCombo(pm, 7, 42) gives CouponId null, CouponComboId 7, ItemNum 42.
    /// </summary>
    public static SaleCouponItems CreateCombo(
      PersistenceManager pPersMgr,

      long? pCouponComboId,
      long? pItemNum)
    {
      return Create(pPersMgr, null, pCouponComboId, pItemNum);
    }
    #endregion
  }

  #endregion

  #region SaleCouponItemsDT

  /// <summary>
  /// Concrete table type whose static GetMapping hides the inherited member of the same name and
  /// returns this table's mapping.
  /// </summary>
  public class SaleCouponItemsDT : SaleCouponItemsDataTable
  {
    public SaleCouponItemsDT() : base() {}

    new public static TableMappingInfo GetMapping()
    {
      // CreateTableMappingInfo is a protected instance method, so a temporary table is built just
      // to call it and is then discarded.
      SaleCouponItemsDT pDataTable = new SaleCouponItemsDT();
      return pDataTable.CreateTableMappingInfo();
    }
  }
  #endregion

  #region SaleCouponItemsDataTable

  /// <summary>
  /// DataTable class for entity SaleCouponItems.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class SaleCouponItemsDataTable : EntityTable, IRdbTable
  {
    public SaleCouponItemsDataTable() {}

    /// <summary>
    /// Deserialization constructor that the ISerializable pattern needs, because the table is
    /// marked Serializable.
    /// </summary>
    protected SaleCouponItemsDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {}

    /// <summary>
    /// Every row this table creates is a SaleCouponItems, which is what lets TypedTable and the
    /// entity casts elsewhere succeed.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) { return new SaleCouponItems(pRowBuilder); }
    protected override Type GetRowType() { return typeof(SaleCouponItems); }

    /// <summary>
    /// Returns the fixed data source key "default" for this table.
    /// </summary>
    public override string DataSourceKeyName { get { return "default"; } }

    #region Column Accessors
    
    /// <summary>
    /// Each column accessor uses the same lazy pattern: the first call finds the column by name and
    /// stores it in its field, and later calls return the stored column. Nothing in this class
    /// clears those fields.
    /// </summary>
    public DataColumn IdColumn
    {
      get
      {
        if(mIdColumn != null) return mIdColumn;        
        mIdColumn = GetColumn("Id", true); // throw if not found
        return mIdColumn;
      }
    }

    public DataColumn CouponIdColumn
    {
      get
      {
        if(mCouponIdColumn != null) return mCouponIdColumn;        
        mCouponIdColumn = GetColumn("CouponId", true); // throw if not found
        return mCouponIdColumn;
      }
    }

    public DataColumn ItemNumColumn
    {
      get
      {
        if(mItemNumColumn != null) return mItemNumColumn;        
        mItemNumColumn = GetColumn("ItemNum", true); // throw if not found
        return mItemNumColumn;
      }
    }

    public DataColumn CreateDateColumn
    {
      get
      {
        if(mCreateDateColumn != null) return mCreateDateColumn;        
        mCreateDateColumn = GetColumn("CreateDate", true); // throw if not found
        return mCreateDateColumn;
      }
    }

    public DataColumn ModifyDateColumn
    {
      get
      {
        if(mModifyDateColumn != null) return mModifyDateColumn;        
        mModifyDateColumn = GetColumn("ModifyDate", true); // throw if not found
        return mModifyDateColumn;
      }
    }

    public DataColumn CouponComboIdColumn
    {
      get
      {
        if(mCouponComboIdColumn != null) return mCouponComboIdColumn;        
        mCouponComboIdColumn = GetColumn("CouponComboId", true); // throw if not found
        return mCouponComboIdColumn;
      }
    }

    public DataColumn InactiveColumn
    {
      get
      {
        if(mInactiveColumn != null) return mInactiveColumn;        
        mInactiveColumn = GetColumn("Inactive", true); // throw if not found
        return mInactiveColumn;
      }
    }

    public DataColumn ModifyDateSvrColumn
    {
      get
      {
        if(mModifyDateSvrColumn != null) return mModifyDateSvrColumn;        
        mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true); // throw if not found
        return mModifyDateSvrColumn;
      }
    }
    #endregion

    #region Private Fields

    /// <summary>
    /// Cache fields for the column accessors above; each stays null until its accessor is first
    /// read.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCouponIdColumn;
    private DataColumn mItemNumColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mCouponComboIdColumn;
    private DataColumn mInactiveColumn;
    private DataColumn mModifyDateSvrColumn;
    #endregion

    #region Table Mapping

    /// <summary>
    /// Creates a TableMappingInfo for this table
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo()
    {
      // Points the mapping at table SaleCouponItems under owner dbo and fills in the column
      // mappings below.
      RdbTableMappingInfo pMappingInfo = new RdbTableMappingInfo(this);

      pMappingInfo.SourceOwnerName = "dbo";
      pMappingInfo.SourceTableName = "SaleCouponItems";
      pMappingInfo.ConcurrencyColumnName = "";
      pMappingInfo.SourceColumnNames = "*";

      DataColumnMappingCollection pColMappings = pMappingInfo.TableMapping.ColumnMappings;
      // Clears the mapping first, so it ends up holding exactly these eight one-to-one pairs.
      pColMappings.Clear();
      pColMappings.Add("Id", "Id");
      pColMappings.Add("CouponId", "CouponId");
      pColMappings.Add("ItemNum", "ItemNum");
      pColMappings.Add("CreateDate", "CreateDate");
      pColMappings.Add("ModifyDate", "ModifyDate");
      pColMappings.Add("CouponComboId", "CouponComboId");
      pColMappings.Add("Inactive", "Inactive");
      pColMappings.Add("ModifyDateSvr", "ModifyDateSvr");

      return pMappingInfo;
    }

    protected override void UpdateTableMappingInfo()
    {
      // Adds nothing to the base behaviour.
      base.UpdateTableMappingInfo();
    }
    #endregion

    #region Data Range Methods

    public override void InitColumnProperties()
    {
      // The base runs first, then every column gets a caption equal to its name; because the
      // accessors throw when a column is missing, this fails unless all eight columns exist.
      base.InitColumnProperties();

      IdColumn.Caption = "Id";
      CouponIdColumn.Caption = "CouponId";
      ItemNumColumn.Caption = "ItemNum";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      CouponComboIdColumn.Caption = "CouponComboId";
      InactiveColumn.Caption = "Inactive";
      ModifyDateSvrColumn.Caption = "ModifyDateSvr";
    }
    #endregion
  }
  #endregion

  #region SaleCouponItemsDataRow

  /// <summary>
  /// Entity class for SaleCouponItems.
  /// </summary>
  [Serializable]
  public abstract class SaleCouponItemsDataRow : Entity, IRdbEntity
  {
    protected SaleCouponItemsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    /// <summary>
    /// Casts the owning table; this holds for rows made by
    /// SaleCouponItemsDataTable.NewRowFromBuilder and throws an InvalidCastException for any other
    /// table type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public SaleCouponItemsDataTable TypedTable
    { get { return (SaleCouponItemsDataTable) Table; } }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() { return typeof(SaleCouponItemsDataTable); }

    #region Public Static Fields

    /// <summary>
    /// Static column descriptors. Id is the only one whose first two flags read false and true (the
    /// others read true and false), and IdEntityColumn is the one Create passes to GenerateId.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SaleCouponItems), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CouponIdEntityColumn = new EntityColumn(typeof(SaleCouponItems), "CouponId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(SaleCouponItems), "ItemNum", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SaleCouponItems), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SaleCouponItems), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CouponComboIdEntityColumn = new EntityColumn(typeof(SaleCouponItems), "CouponComboId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(SaleCouponItems), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(SaleCouponItems), "ModifyDateSvr", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion

    #region Where Clause

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual string SqlWhereClause { get { return ""; } }
    #endregion

    #region SQL Clauses

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct { get { return false; } }
    #endregion

    #region Relationships

    /// <summary>
    /// Returns the Inventory instance for which this SaleCouponItems is a child.
    /// </summary>
    /// <returns> Instance of Inventory that represents the parent of this SaleCouponItems.</returns>
    [RelationProperty("Inventory_SaleCouponItems", QueryDirection.ChildToParent)]
    public virtual Inventory Inventory
    {
      // Returns the interceptor's value when GetInterceptor handles the call, and otherwise loads
      // the parent directly.
      get
      {
        Inventory pParent;
        if(GetInterceptor<Inventory>("Inventory", GetInventoryImpl, out pParent)) return pParent;
        return GetInventoryImpl();
      }
      set
      {
        // SetInventoryImpl runs only when SetInterceptor returns false.
        if(!SetInterceptor<Inventory>("Inventory", value, SetInventoryImpl))
          SetInventoryImpl(value);
      }
    }
    private Inventory GetInventoryImpl()
    {
      // Finds the parent through the Inventory_SaleCouponItems relation, using the manager's
      // default query strategy.
      return GetParent<Inventory>(EntityRelations.Inventory_SaleCouponItems, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetInventoryImpl(Inventory value)
    {
      // The Inventory link is kept in ItemNum: null clears it, and any other value copies the
      // parent's ItemNum column, not an Id.
      if (value == null)
      {
        SetNull(ItemNumColumn); // The argument is null so clear out the foreign keys
      }
      else
      {
        SetColumnValue( ItemNumColumn, value, value.ItemNumColumn ); // The argument is not null so copy its keys over to the foreign keys
      }
      // Raised in both branches and named after the relation property, not after the ItemNum
      // column it changed.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Inventory"));

    }

    /// <summary>
    /// Returns the SaleCouponHeader instance for which this SaleCouponItems is a child.
    /// </summary>
    /// <returns> Instance of SaleCouponHeader that represents the parent of this SaleCouponItems.</returns>
    [RelationProperty("SaleCouponHeader_SaleCouponItems", QueryDirection.ChildToParent)]
    public virtual SaleCouponHeader SaleCouponHeader
    {
      get
      {
        SaleCouponHeader pParent;
        if(GetInterceptor<SaleCouponHeader>("SaleCouponHeader", GetSaleCouponHeaderImpl, out pParent)) return pParent;
        return GetSaleCouponHeaderImpl();
      }
      set
      {
        if(!SetInterceptor<SaleCouponHeader>("SaleCouponHeader", value, SetSaleCouponHeaderImpl))
          SetSaleCouponHeaderImpl(value);
      }
    }
    private SaleCouponHeader GetSaleCouponHeaderImpl()
    {
      return GetParent<SaleCouponHeader>(EntityRelations.SaleCouponHeader_SaleCouponItems, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Writes the header's Id into CouponId, or clears CouponId when given null.
    /// </summary>
    private void SetSaleCouponHeaderImpl(SaleCouponHeader value)
    {
      if (value == null)
      {
        SetNull(CouponIdColumn); // The argument is null so clear out the foreign keys
      }
      else
      {
        SetColumnValue( CouponIdColumn, value, value.IdColumn ); // The argument is not null so copy its keys over to the foreign keys
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("SaleCouponHeader"));

    }

    /// <summary>
    /// Returns the SaleCouponHeader instance for which this SaleCouponItems is a child.
    /// </summary>
    /// <returns> Instance of SaleCouponHeader that represents the parent of this SaleCouponItems.</returns>
    [RelationProperty("SaleCouponHeader_SaleCouponItems_1", QueryDirection.ChildToParent)]
    public virtual SaleCouponHeader SaleCouponHeader_1
    {
      // Second link to SaleCouponHeader, through relation SaleCouponHeader_SaleCouponItems_1, so
      // the same header type can be reached by either foreign key.
      get
      {
        SaleCouponHeader pParent;
        if(GetInterceptor<SaleCouponHeader>("SaleCouponHeader_1", GetSaleCouponHeader_1Impl, out pParent)) return pParent;
        return GetSaleCouponHeader_1Impl();
      }
      set
      {
        if(!SetInterceptor<SaleCouponHeader>("SaleCouponHeader_1", value, SetSaleCouponHeader_1Impl))
          SetSaleCouponHeader_1Impl(value);
      }
    }
    private SaleCouponHeader GetSaleCouponHeader_1Impl()
    {
      return GetParent<SaleCouponHeader>(EntityRelations.SaleCouponHeader_SaleCouponItems_1, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Unlike SetSaleCouponHeaderImpl, this writes CouponComboId and leaves CouponId unchanged.
    /// </summary>
    private void SetSaleCouponHeader_1Impl(SaleCouponHeader value)
    {
      if (value == null)
      {
        SetNull(CouponComboIdColumn); // The argument is null so clear out the foreign keys
      }
      else
      {
        SetColumnValue( CouponComboIdColumn, value, value.IdColumn ); // The argument is not null so copy its keys over to the foreign keys
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("SaleCouponHeader_1"));

    }
    #endregion

    #region Column Accessors
    
    /// <summary>
    /// The column accessors delegate to TypedTable, so they only work while the row belongs to a
    /// SaleCouponItemsDataTable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IdColumn => TypedTable.IdColumn;

    /// <summary>
    /// Read-only here; the value comes from GenerateId in Create.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id
    {
      get
      {
        long pValue;
        if(GetInterceptor<long>("Id", GetIdImpl, out pValue)) return pValue;
        return GetIdImpl();
      }
    }
    private long GetIdImpl()
    {
      // Passes false where the nullable columns pass true, and casts to a non-nullable long.
      return (long) GetColumnValue(IdColumn, typeof(long), false);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CouponIdColumn => TypedTable.CouponIdColumn;

    [DBDataType(typeof(long))]
    public virtual long? CouponId
    {
      get
      {
        long? pValue;
        if(GetInterceptor<long?>("CouponId", GetCouponIdImpl, out pValue)) return pValue;
        return GetCouponIdImpl();
      }
      set
      {
        if(!SetInterceptor<long?>("CouponId", value, SetCouponIdImpl))
          SetCouponIdImpl(value);
      }
    }
    private long? GetCouponIdImpl()
    {
      // A stored long unboxes into long? and a null result gives null; the same read pattern holds
      // for every nullable column below.
      return (long?) GetColumnValue(CouponIdColumn, typeof(long), true);
    }
    private void SetCouponIdImpl(long? pValue)
    {
      SetColumnValue(CouponIdColumn, pValue);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ItemNumColumn => TypedTable.ItemNumColumn;

    [DBDataType(typeof(long))]
    public virtual long? ItemNum
    {
      get
      {
        long? pValue;
        if(GetInterceptor<long?>("ItemNum", GetItemNumImpl, out pValue)) return pValue;
        return GetItemNumImpl();
      }
      set
      {
        if(!SetInterceptor<long?>("ItemNum", value, SetItemNumImpl))
          SetItemNumImpl(value);
      }
    }
    private long? GetItemNumImpl()
    {
      return (long?) GetColumnValue(ItemNumColumn, typeof(long), true);
    }
    private void SetItemNumImpl(long? pValue)
    {
      SetColumnValue(ItemNumColumn, pValue);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn => TypedTable.CreateDateColumn;

    /// <summary>
    /// Create never sets CreateDate or ModifyDate; these properties are the only writers of those
    /// columns in this class.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CreateDate
    {
      get
      {
        DateTime? pValue;
        if(GetInterceptor<DateTime?>("CreateDate", GetCreateDateImpl, out pValue)) return pValue;
        return GetCreateDateImpl();
      }
      set
      {
        if(!SetInterceptor<DateTime?>("CreateDate", value, SetCreateDateImpl))
          SetCreateDateImpl(value);
      }
    }
    private DateTime? GetCreateDateImpl()
    {
      return (DateTime?) GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }
    private void SetCreateDateImpl(DateTime? pValue)
    {
      SetColumnValue(CreateDateColumn, pValue);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn => TypedTable.ModifyDateColumn;

    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate
    {
      get
      {
        DateTime? pValue;
        if(GetInterceptor<DateTime?>("ModifyDate", GetModifyDateImpl, out pValue)) return pValue;
        return GetModifyDateImpl();
      }
      set
      {
        if(!SetInterceptor<DateTime?>("ModifyDate", value, SetModifyDateImpl))
          SetModifyDateImpl(value);
      }
    }
    private DateTime? GetModifyDateImpl()
    {
      return (DateTime?) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }
    private void SetModifyDateImpl(DateTime? pValue)
    {
      SetColumnValue(ModifyDateColumn, pValue);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CouponComboIdColumn => TypedTable.CouponComboIdColumn;

    [DBDataType(typeof(long))]
    public virtual long? CouponComboId
    {
      get
      {
        long? pValue;
        if(GetInterceptor<long?>("CouponComboId", GetCouponComboIdImpl, out pValue)) return pValue;
        return GetCouponComboIdImpl();
      }
      set
      {
        if(!SetInterceptor<long?>("CouponComboId", value, SetCouponComboIdImpl))
          SetCouponComboIdImpl(value);
      }
    }
    private long? GetCouponComboIdImpl()
    {
      return (long?) GetColumnValue(CouponComboIdColumn, typeof(long), true);
    }
    private void SetCouponComboIdImpl(long? pValue)
    {
      SetColumnValue(CouponComboIdColumn, pValue);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn => TypedTable.InactiveColumn;

    /// <summary>
    /// Nullable even though Create always starts it at false, so a row loaded from the table can
    /// still report null.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? Inactive
    {
      get
      {
        bool? pValue;
        if(GetInterceptor<bool?>("Inactive", GetInactiveImpl, out pValue)) return pValue;
        return GetInactiveImpl();
      }
      set
      {
        if(!SetInterceptor<bool?>("Inactive", value, SetInactiveImpl))
          SetInactiveImpl(value);
      }
    }
    private bool? GetInactiveImpl()
    {
      return (bool?) GetColumnValue(InactiveColumn, typeof(bool), true);
    }
    private void SetInactiveImpl(bool? pValue)
    {
      SetColumnValue(InactiveColumn, pValue);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ModifyDateSvrColumn => TypedTable.ModifyDateSvrColumn;

    /// <summary>
    /// Has the same get and set pattern as ModifyDate, on its own separate column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDateSvr
    {
      get
      {
        DateTime? pValue;
        if(GetInterceptor<DateTime?>("ModifyDateSvr", GetModifyDateSvrImpl, out pValue)) return pValue;
        return GetModifyDateSvrImpl();
      }
      set
      {
        if(!SetInterceptor<DateTime?>("ModifyDateSvr", value, SetModifyDateSvrImpl))
          SetModifyDateSvrImpl(value);
      }
    }
    private DateTime? GetModifyDateSvrImpl()
    {
      return (DateTime?) GetColumnValue(ModifyDateSvrColumn, typeof(DateTime), true);
    }
    private void SetModifyDateSvrImpl(DateTime? pValue)
    {
      SetColumnValue(ModifyDateSvrColumn, pValue);
    }
    #endregion
  }

  #endregion
}
