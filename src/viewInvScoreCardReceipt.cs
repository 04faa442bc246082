/*
 * Defines a typed entity over the dbo.viewInvScoreCardReceipt source.
 * viewInvScoreCardReceiptDataTable maps nine columns to identically named source columns and
 * caches each DataColumn on first use. Its NewRowFromBuilder makes every row it creates a sealed
 * viewInvScoreCardReceipt. The abstract viewInvScoreCardReceiptDataRow supplies the typed
 * properties: each getter or setter first offers the call to an interceptor keyed by the property
 * name, then falls back to a private Impl method that reads or writes the column found through
 * TypedTable. Static EntityColumn fields describe the same nine columns without needing a table
 * instance.
 */
using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// Concrete row type that the table instantiates. It is sealed and adds nothing to the generated
  /// base, so all column access lives in viewInvScoreCardReceiptDataRow.
  /// </summary>
  [Serializable()]
  public sealed class viewInvScoreCardReceipt : viewInvScoreCardReceiptDataRow {
    #region Construction & Initialization
    /// <summary>
    /// Chains to the builder constructor with a null builder; being private, it can only be reached
    /// from inside this class.
    /// </summary>
    private viewInvScoreCardReceipt() : this(null) {}
    
    /// <summary>
    /// Called by viewInvScoreCardReceiptDataTable.NewRowFromBuilder; the builder is handed
    /// unchanged to the base row.
    /// </summary>
    public viewInvScoreCardReceipt(DataRowBuilder pRowBuilder) : base (pRowBuilder) {}
    #endregion
    #region Domain DA Methods
    #endregion
  }

  #region viewInvScoreCardReceiptDataTable
  /// <summary>
  /// Table holding viewInvScoreCardReceipt rows. NewRowFromBuilder and GetRowType must name the
  /// same row class, and the column accessors here are what every row property resolves to through
  /// TypedTable.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class viewInvScoreCardReceiptDataTable : EntityTable, IRdbTable {
    #region Construction & Initialization
    public viewInvScoreCardReceiptDataTable() {}
    /// <summary>
    /// Deserialization constructor; all restored state is handled by the base table.
    /// </summary>
    protected viewInvScoreCardReceiptDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base (pInfo, pContext) {}
    
    /// <summary>
    /// Row factory for the table: each new row is a viewInvScoreCardReceipt, which lets TypedTable
    /// on that row cast back to this table type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new viewInvScoreCardReceipt(pRowBuilder);
    }
    
    protected override Type GetRowType() {
      return typeof(viewInvScoreCardReceipt);
    }
    
    /// <summary>
    /// Names the data source key this table is fetched from; every row of this type uses the same
    /// fixed key.
    /// </summary>
    public override string DataSourceKeyName { get { return @"default"; } }
    #endregion
    #region Custom Code
    #endregion
    #region Table & Column Property Accessors
    /// <summary>
    /// Each column field is filled lazily: the first read of CompanyCodeColumn calls GetColumn and
    /// stores the result, and later reads return the stored DataColumn without another lookup. The
    /// same pattern repeats for the eight columns below.
    /// </summary>
    DataColumn mCompanyCodeColumn;
    public DataColumn CompanyCodeColumn { get { return mCompanyCodeColumn ?? (mCompanyCodeColumn = GetColumn(@"CompanyCode", true)); } }
    DataColumn mQuantityColumn;
    public DataColumn QuantityColumn { get { return mQuantityColumn ?? (mQuantityColumn = GetColumn(@"Quantity", true)); } }
    DataColumn mExtPriceColumn;
    public DataColumn ExtPriceColumn { get { return mExtPriceColumn ?? (mExtPriceColumn = GetColumn(@"ExtPrice", true)); } }
    DataColumn mSaleDateColumn;
    public DataColumn SaleDateColumn { get { return mSaleDateColumn ?? (mSaleDateColumn = GetColumn(@"SaleDate", true)); } }
    DataColumn mItemNumColumn;
    public DataColumn ItemNumColumn { get { return mItemNumColumn ?? (mItemNumColumn = GetColumn(@"ItemNum", true)); } }
    DataColumn mCategoryCodeColumn;
    public DataColumn CategoryCodeColumn { get { return mCategoryCodeColumn ?? (mCategoryCodeColumn = GetColumn(@"CategoryCode", true)); } }
    DataColumn mVendorCodeColumn;
    public DataColumn VendorCodeColumn { get { return mVendorCodeColumn ?? (mVendorCodeColumn = GetColumn(@"VendorCode", true)); } }
    DataColumn mDepartmentCodeColumn;
    public DataColumn DepartmentCodeColumn { get { return mDepartmentCodeColumn ?? (mDepartmentCodeColumn = GetColumn(@"DepartmentCode", true)); } }
    DataColumn mCostColumn;
    public DataColumn CostColumn { get { return mCostColumn ?? (mCostColumn = GetColumn(@"Cost", true)); } }
    /// <summary>
    /// Builds the mapping from this table to dbo.viewInvScoreCardReceipt. SourceColumnNames of "*"
    /// requests every source column, and the column mappings below pair each table column with a
    /// source column of the same name.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var vInfo = new RdbTableMappingInfo(this);
      vInfo.SourceOwnerName = @"dbo";
      vInfo.SourceTableName = @"viewInvScoreCardReceipt";
      vInfo.ConcurrencyColumnName = "";
      vInfo.SourceColumnNames = "*";
      var vMap = vInfo.TableMapping.ColumnMappings;
      // The mapping list is cleared first, so it ends up holding exactly the nine pairs added
      // below and nothing left from earlier entries.
      vMap.Clear();
      vMap.Add(@"CompanyCode", @"CompanyCode");
      vMap.Add(@"Quantity", @"Quantity");
      vMap.Add(@"ExtPrice", @"ExtPrice");
      vMap.Add(@"SaleDate", @"SaleDate");
      vMap.Add(@"ItemNum", @"ItemNum");
      vMap.Add(@"CategoryCode", @"CategoryCode");
      vMap.Add(@"VendorCode", @"VendorCode");
      vMap.Add(@"DepartmentCode", @"DepartmentCode");
      vMap.Add(@"Cost", @"Cost");
      return vInfo;
    }
    /// <summary>
    /// Adds nothing to the base behaviour; it only forwards the call.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    #endregion
    #region Column Caption Localization
    /// <summary>
    /// Runs the base initialisation first, then sets each caption to the column's own name. Reading
    /// each column property here also fills its cached field if it is still empty.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      CompanyCodeColumn.Caption = @"CompanyCode";
      QuantityColumn.Caption = @"Quantity";
      ExtPriceColumn.Caption = @"ExtPrice";
      SaleDateColumn.Caption = @"SaleDate";
      ItemNumColumn.Caption = @"ItemNum";
      CategoryCodeColumn.Caption = @"CategoryCode";
      VendorCodeColumn.Caption = @"VendorCode";
      DepartmentCodeColumn.Caption = @"DepartmentCode";
      CostColumn.Caption = @"Cost";
    }
    #endregion
  }
  #endregion

  #region viewInvScoreCardReceiptDataRow
  /// <summary>
  /// Generated base for viewInvScoreCardReceipt. It holds one typed property per column plus the
  /// matching DataColumn accessor, and a static EntityColumn descriptor for each column.
  /// </summary>
  [Serializable()]
  public abstract class viewInvScoreCardReceiptDataRow : Entity, IRdbEntity {
    #region Construction & Initialization
    protected viewInvScoreCardReceiptDataRow(DataRowBuilder pRowBuilder) : base (pRowBuilder) {}
    
    /// <summary>
    /// Casts the row's table to the typed table; every column accessor below depends on it. A row
    /// attached to a different table type makes the cast throw an InvalidCastException.
    /// </summary>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public new viewInvScoreCardReceiptDataTable TypedTable { get { return (viewInvScoreCardReceiptDataTable)base.Table; } }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(viewInvScoreCardReceiptDataTable);
    }
    
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { get { return ""; } }
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { get { return false; } }
    #endregion
    #region Custom Code
    #endregion
    #region Table & Column Property Accessors
    /// <summary>The Column used to persist the CompanyCode property.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn; } }

    /// <summary>
    /// Gets or sets the CompanyCode value for this viewInvScoreCardReceipt.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> CompanyCode {
      // The property name and a delegate to the Impl getter go to GetInterceptor. When
      // GetInterceptor returns true, its out value is returned; when it returns false,
      // GetCompanyCodeImpl is called directly. Every other property getter follows this pattern.
      get { Nullable<long> vValue;    if (GetInterceptor("CompanyCode", delegate() { return GetCompanyCodeImpl(); }, out vValue)) return vValue; else return GetCompanyCodeImpl(); }
      // SetInterceptor gets the new value and the Impl setter. The column is written directly only
      // when SetInterceptor returns false, so a true result leaves the write to the interceptor
      // path.
      set { if (!SetInterceptor("CompanyCode", value, SetCompanyCodeImpl)) { SetCompanyCodeImpl(value); } }
    }
    private Nullable<long> GetCompanyCodeImpl() {
      // Reads the raw column as long with the third argument true, and the result is cast to a
      // nullable long. The three Nullable decimal columns, DepartmentCode, CategoryCode and
      // VendorCode pass true the same way.
      return (Nullable<long>)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }
    private void SetCompanyCodeImpl(Nullable<long> value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>The Column used to persist the Quantity property.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QuantityColumn { get { return TypedTable.QuantityColumn; } }

    /// <summary>
    /// Gets or sets the Quantity value for this viewInvScoreCardReceipt.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> Quantity {
      get { Nullable<decimal> vValue;    if (GetInterceptor("Quantity", delegate() { return GetQuantityImpl(); }, out vValue)) return vValue; else return GetQuantityImpl(); }
      set { if (!SetInterceptor("Quantity", value, SetQuantityImpl)) { SetQuantityImpl(value); } }
    }
    private Nullable<decimal> GetQuantityImpl() {
      return (Nullable<decimal>)GetColumnValue(QuantityColumn, typeof(decimal), true);
    }
    private void SetQuantityImpl(Nullable<decimal> value) {
      SetColumnValue(QuantityColumn, value);
    }

    /// <summary>The Column used to persist the ExtPrice property.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ExtPriceColumn { get { return TypedTable.ExtPriceColumn; } }

    /// <summary>
    /// Gets or sets the ExtPrice value for this viewInvScoreCardReceipt.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> ExtPrice {
      get { Nullable<decimal> vValue;    if (GetInterceptor("ExtPrice", delegate() { return GetExtPriceImpl(); }, out vValue)) return vValue; else return GetExtPriceImpl(); }
      set { if (!SetInterceptor("ExtPrice", value, SetExtPriceImpl)) { SetExtPriceImpl(value); } }
    }
    private Nullable<decimal> GetExtPriceImpl() {
      // ExtPrice is read the same way as Quantity: as a decimal with the third argument true, and
      // cast to a nullable decimal.
      return (Nullable<decimal>)GetColumnValue(ExtPriceColumn, typeof(decimal), true);
    }
    private void SetExtPriceImpl(Nullable<decimal> value) {
      SetColumnValue(ExtPriceColumn, value);
    }

    /// <summary>The Column used to persist the SaleDate property.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SaleDateColumn { get { return TypedTable.SaleDateColumn; } }

    /// <summary>
    /// Gets or sets the SaleDate value for this viewInvScoreCardReceipt.
    /// </summary>
    [MaxTextLength(10), DBDataType(typeof(string))]
    public virtual string SaleDate {
      // SaleDate is a string limited to 10 characters by MaxTextLength, not a DateTime, so callers
      // get the stored text as is.
      get { string vValue;    if (GetInterceptor("SaleDate", delegate() { return GetSaleDateImpl(); }, out vValue)) return vValue; else return GetSaleDateImpl(); }
      set { if (!SetInterceptor("SaleDate", value, SetSaleDateImpl)) { SetSaleDateImpl(value); } }
    }
    private string GetSaleDateImpl() {
      // Unlike CategoryCode and VendorCode, this string column passes false as the third argument.
      // Only SaleDate and ItemNum pass false, which matches their distinct flags on the static
      // EntityColumn fields.
      return (string)GetColumnValue(SaleDateColumn, typeof(string), false);
    }
    private void SetSaleDateImpl(string value) {
      SetColumnValue(SaleDateColumn, value);
    }

    /// <summary>The Column used to persist the ItemNum property.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemNumColumn { get { return TypedTable.ItemNumColumn; } }

    /// <summary>
    /// Gets or sets the ItemNum value for this viewInvScoreCardReceipt.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ItemNum {
      // ItemNum is the only property typed as a plain long rather than a nullable value.
      get { long vValue;    if (GetInterceptor("ItemNum", delegate() { return GetItemNumImpl(); }, out vValue)) return vValue; else return GetItemNumImpl(); }
      set { if (!SetInterceptor("ItemNum", value, SetItemNumImpl)) { SetItemNumImpl(value); } }
    }
    private long GetItemNumImpl() {
      // The column value is cast straight to long with the third argument false, following the
      // same split as SaleDate.
      return (long)GetColumnValue(ItemNumColumn, typeof(long), false);
    }
    private void SetItemNumImpl(long value) {
      SetColumnValue(ItemNumColumn, value);
    }

    /// <summary>The Column used to persist the CategoryCode property.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CategoryCodeColumn { get { return TypedTable.CategoryCodeColumn; } }

    /// <summary>
    /// Gets or sets the CategoryCode value for this viewInvScoreCardReceipt.
    /// </summary>
    [MaxTextLength(10), DBDataType(typeof(string))]
    public virtual string CategoryCode {
      get { string vValue;    if (GetInterceptor("CategoryCode", delegate() { return GetCategoryCodeImpl(); }, out vValue)) return vValue; else return GetCategoryCodeImpl(); }
      set { if (!SetInterceptor("CategoryCode", value, SetCategoryCodeImpl)) { SetCategoryCodeImpl(value); } }
    }
    private string GetCategoryCodeImpl() {
      // CategoryCode is a string of at most 10 characters that passes true, unlike SaleDate.
      return (string)GetColumnValue(CategoryCodeColumn, typeof(string), true);
    }
    private void SetCategoryCodeImpl(string value) {
      SetColumnValue(CategoryCodeColumn, value);
    }

    /// <summary>The Column used to persist the VendorCode property.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorCodeColumn { get { return TypedTable.VendorCodeColumn; } }

    /// <summary>
    /// Gets or sets the VendorCode value for this viewInvScoreCardReceipt.
    /// </summary>
    [MaxTextLength(10), DBDataType(typeof(string))]
    public virtual string VendorCode {
      get { string vValue;    if (GetInterceptor("VendorCode", delegate() { return GetVendorCodeImpl(); }, out vValue)) return vValue; else return GetVendorCodeImpl(); }
      set { if (!SetInterceptor("VendorCode", value, SetVendorCodeImpl)) { SetVendorCodeImpl(value); } }
    }
    private string GetVendorCodeImpl() {
      return (string)GetColumnValue(VendorCodeColumn, typeof(string), true);
    }
    private void SetVendorCodeImpl(string value) {
      SetColumnValue(VendorCodeColumn, value);
    }

    /// <summary>The Column used to persist the DepartmentCode property.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DepartmentCodeColumn { get { return TypedTable.DepartmentCodeColumn; } }

    /// <summary>
    /// Gets or sets the DepartmentCode value for this viewInvScoreCardReceipt.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> DepartmentCode {
      get { Nullable<long> vValue;    if (GetInterceptor("DepartmentCode", delegate() { return GetDepartmentCodeImpl(); }, out vValue)) return vValue; else return GetDepartmentCodeImpl(); }
      set { if (!SetInterceptor("DepartmentCode", value, SetDepartmentCodeImpl)) { SetDepartmentCodeImpl(value); } }
    }
    private Nullable<long> GetDepartmentCodeImpl() {
      // Same read path as CompanyCode: a long read with true, returned as a nullable long.
      return (Nullable<long>)GetColumnValue(DepartmentCodeColumn, typeof(long), true);
    }
    private void SetDepartmentCodeImpl(Nullable<long> value) {
      SetColumnValue(DepartmentCodeColumn, value);
    }

    /// <summary>The Column used to persist the Cost property.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CostColumn { get { return TypedTable.CostColumn; } }

    /// <summary>
    /// Gets or sets the Cost value for this viewInvScoreCardReceipt.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> Cost {
      get { Nullable<decimal> vValue;    if (GetInterceptor("Cost", delegate() { return GetCostImpl(); }, out vValue)) return vValue; else return GetCostImpl(); }
      set { if (!SetInterceptor("Cost", value, SetCostImpl)) { SetCostImpl(value); } }
    }
    private Nullable<decimal> GetCostImpl() {
      // Cost follows the decimal pattern of Quantity and ExtPrice.
      return (Nullable<decimal>)GetColumnValue(CostColumn, typeof(decimal), true);
    }
    private void SetCostImpl(Nullable<decimal> value) {
      SetColumnValue(CostColumn, value);
    }
    /// <summary>
    /// Static descriptors for each column, giving the entity type, the column name, the CLR type,
    /// three flags and read-write access. Seven columns use the flags true, false, false.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewInvScoreCardReceipt), @"CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(viewInvScoreCardReceipt), @"Quantity", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ExtPriceEntityColumn = new EntityColumn(typeof(viewInvScoreCardReceipt), @"ExtPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// SaleDate and ItemNum are the only descriptors with the flags false, true, false.
    /// </summary>
    public static readonly EntityColumn SaleDateEntityColumn = new EntityColumn(typeof(viewInvScoreCardReceipt), @"SaleDate", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(viewInvScoreCardReceipt), @"ItemNum", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(viewInvScoreCardReceipt), @"CategoryCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(viewInvScoreCardReceipt), @"VendorCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(viewInvScoreCardReceipt), @"DepartmentCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(viewInvScoreCardReceipt), @"Cost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
    #region Domain DA Methods
    #endregion
    #region Relationship Navigation
    #endregion
  }
  #endregion
}
