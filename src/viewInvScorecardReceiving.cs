/*
 * Defines a typed entity over the dbo.viewInvScorecardReceiving source. It uses the same table,
 * row and mapping pattern as the receipt entity but with eight columns, including ExtCost and
 * ReceiveDateTime. Its NewRowFromBuilder makes every row it creates a viewInvScorecardReceiving,
 * built on a viewInvScorecardReceivingDataRow base.
 */
using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// Concrete row type that the table instantiates; it adds no members of its own.
  /// </summary>
  [Serializable()]
  public sealed class viewInvScorecardReceiving : viewInvScorecardReceivingDataRow {
    #region Construction & Initialization
    /// <summary>
    /// Chains to the builder constructor with a null builder and can only be called from inside the
    /// class.
    /// </summary>
    private viewInvScorecardReceiving() : this(null) {}
    
    public viewInvScorecardReceiving(DataRowBuilder pRowBuilder) : base (pRowBuilder) {}
    #endregion
    #region Domain DA Methods
    #endregion
  }

  #region viewInvScorecardReceivingDataTable
  /// <summary>
  /// Table for viewInvScorecardReceiving rows. Its row factory and GetRowType must agree on the row
  /// class.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class viewInvScorecardReceivingDataTable : EntityTable, IRdbTable {
    #region Construction & Initialization
    public viewInvScorecardReceivingDataTable() {}
    protected viewInvScorecardReceivingDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base (pInfo, pContext) {}
    
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new viewInvScorecardReceiving(pRowBuilder);
    }
    
    protected override Type GetRowType() {
      return typeof(viewInvScorecardReceiving);
    }
    
    public override string DataSourceKeyName { get { return @"default"; } }
    #endregion
    #region Custom Code
    #endregion
    #region Table & Column Property Accessors
    /// <summary>
    /// Each DataColumn is looked up once with GetColumn on first access and then returned from its
    /// field.
    /// </summary>
    DataColumn mQuantityColumn;
    public DataColumn QuantityColumn { get { return mQuantityColumn ?? (mQuantityColumn = GetColumn(@"Quantity", true)); } }
    DataColumn mExtCostColumn;
    public DataColumn ExtCostColumn { get { return mExtCostColumn ?? (mExtCostColumn = GetColumn(@"ExtCost", true)); } }
    DataColumn mReceiveDateTimeColumn;
    public DataColumn ReceiveDateTimeColumn { get { return mReceiveDateTimeColumn ?? (mReceiveDateTimeColumn = GetColumn(@"ReceiveDateTime", true)); } }
    DataColumn mItemNumColumn;
    public DataColumn ItemNumColumn { get { return mItemNumColumn ?? (mItemNumColumn = GetColumn(@"ItemNum", true)); } }
    DataColumn mCategoryCodeColumn;
    public DataColumn CategoryCodeColumn { get { return mCategoryCodeColumn ?? (mCategoryCodeColumn = GetColumn(@"CategoryCode", true)); } }
    DataColumn mVendorCodeColumn;
    public DataColumn VendorCodeColumn { get { return mVendorCodeColumn ?? (mVendorCodeColumn = GetColumn(@"VendorCode", true)); } }
    DataColumn mCompanyCodeColumn;
    public DataColumn CompanyCodeColumn { get { return mCompanyCodeColumn ?? (mCompanyCodeColumn = GetColumn(@"CompanyCode", true)); } }
    DataColumn mDepartmentCodeColumn;
    public DataColumn DepartmentCodeColumn { get { return mDepartmentCodeColumn ?? (mDepartmentCodeColumn = GetColumn(@"DepartmentCode", true)); } }
    /// <summary>
    /// Maps to dbo.viewInvScorecardReceiving. The mapping list is cleared and then refilled with
    /// eight same-name pairs, so it holds no other entries.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var vInfo = new RdbTableMappingInfo(this);
      vInfo.SourceOwnerName = @"dbo";
      vInfo.SourceTableName = @"viewInvScorecardReceiving";
      vInfo.ConcurrencyColumnName = "";
      vInfo.SourceColumnNames = "*";
      var vMap = vInfo.TableMapping.ColumnMappings;
      vMap.Clear();
      vMap.Add(@"Quantity", @"Quantity");
      vMap.Add(@"ExtCost", @"ExtCost");
      vMap.Add(@"ReceiveDateTime", @"ReceiveDateTime");
      vMap.Add(@"ItemNum", @"ItemNum");
      vMap.Add(@"CategoryCode", @"CategoryCode");
      vMap.Add(@"VendorCode", @"VendorCode");
      vMap.Add(@"CompanyCode", @"CompanyCode");
      vMap.Add(@"DepartmentCode", @"DepartmentCode");
      return vInfo;
    }
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    #endregion
    #region Column Caption Localization
    /// <summary>
    /// Base initialisation runs first, then each caption is set to the column's own name; this also
    /// fills any column cache still empty.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      QuantityColumn.Caption = @"Quantity";
      ExtCostColumn.Caption = @"ExtCost";
      ReceiveDateTimeColumn.Caption = @"ReceiveDateTime";
      ItemNumColumn.Caption = @"ItemNum";
      CategoryCodeColumn.Caption = @"CategoryCode";
      VendorCodeColumn.Caption = @"VendorCode";
      CompanyCodeColumn.Caption = @"CompanyCode";
      DepartmentCodeColumn.Caption = @"DepartmentCode";
    }
    #endregion
  }
  #endregion
}
