/*
 * Describes a database table of scorecard rows to the IdeaBlade persistence layer as a typed
 * DataTable whose rows are ScorecardData objects. The table is mapped to dbo.ScorecardData, and
 * each of its 36 column mappings binds a source column to a table column of the same name, except
 * GMROI, which is bound to the table column Gmroi. Column objects are looked up by name on first
 * use and cached in private fields, so later accessor calls and the caption setup in
 * InitColumnProperties reuse the same DataColumn. Row creation and row type are overridden
 * together so that every row the table builds is a ScorecardData.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// Represents a strongly named <see cref="T:System.Data.DataTable"/> class.
  /// </summary>
  [Serializable()]
  [BindingBrowsableAttribute(false)]
  public class ScorecardDataDataTable : EntityTable, IRdbTable {
    #region Field Declarations
    /// <summary>
    /// Cache for the column accessors below, one field per mapped column; each starts null and is
    /// filled the first time its accessor runs, so the name lookup happens once per field rather
    /// than on every read.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mDateColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mStoreNameColumn;
    private DataColumn mItemNumColumn;
    private DataColumn mSkuColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mSizeColumn;
    private DataColumn mAttributeColumn;
    private DataColumn mStyleDescriptionColumn;
    private DataColumn mDepartmentCodeColumn;
    private DataColumn mDeptNameColumn;
    private DataColumn mCategoryCodeColumn;
    private DataColumn mCatgNameColumn;
    private DataColumn mVendorCodeColumn;
    private DataColumn mVendNameColumn;
    private DataColumn mOnHandColumn;
    private DataColumn mOnHandChangeColumn;
    private DataColumn mOnHandEOMColumn;
    private DataColumn mCostColumn;
    private DataColumn mDailyQtySumColumn;
    private DataColumn mDaysInMonthColumn;
    private DataColumn mSoldQtyColumn;
    private DataColumn mSoldCostColumn;
    private DataColumn mSoldPriceColumn;
    private DataColumn mAverageDailyInventoryColumn;
    private DataColumn mSoldMarginColumn;
    private DataColumn mAvgDailyCostColumn;
    private DataColumn mAvgCostColumn;
    /// <summary>
    /// Backs TurnColumn; like every field here it stays null until its accessor or
    /// InitColumnProperties first reads it.
    /// </summary>
    private DataColumn mTurnColumn;
    /// <summary>
    /// Backs GmroiColumn, which is looked up by the table name Gmroi even though the database
    /// column it is filled from is GMROI.
    /// </summary>
    private DataColumn mGmroiColumn;
    private DataColumn mStockSalesRatioColumn;
    private DataColumn mSellThruPercColumn;
    private DataColumn mDaysOfSupplyColumn;
    private DataColumn mAvgDailyInvColumn;
    #endregion

    #region Constructors & Destructors

    /// <summary>
    /// Creates the table with no setup of its own; no column is looked up until an accessor or
    /// InitColumnProperties asks for it.
    /// </summary>
    public ScorecardDataDataTable() {
      // Intentionally blank
    }
    /// <summary>
    /// DataTable deserialization calls this constructor for a [Serializable] table; it passes the
    /// data straight to the base class, and the column cache fields start null again, so columns
    /// are looked up afresh after deserializing.
    /// </summary>
    protected ScorecardDataDataTable(SerializationInfo pInfo, StreamingContext pContext) 
      : base(pInfo, pContext) {}
    #endregion

    /// <summary>
    /// ADO.NET calls this whenever the table makes a new row, as in NewRow, so rows created here
    /// are ScorecardData instances built from the supplied builder.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // The row class must take a DataRowBuilder in its constructor for this call to compile.
      return new ScorecardData(pRowBuilder);
    }

    /// <summary>
    /// Must name the same class NewRowFromBuilder creates, because DataTable uses this type when it
    /// builds typed row arrays; a mismatch would make those arrays reject the rows.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(ScorecardData);
    }

    /// <summary>
    /// Every instance reports the same key, so all ScorecardData tables resolve to whatever data
    /// source the persistence layer registers under that key.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }

    #region Column Properties
    /// <summary>
    /// Returns the <see cref="Id" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn IdColumn {
      get {
        // First call: the field is null, so the column named Id is looked up and stored; every
        // later call returns the stored object without another lookup. The second argument to
        // GetColumn is true in every accessor of this class.
        if (mIdColumn != null) return mIdColumn; else {
          mIdColumn = GetColumn("Id",true);
          return mIdColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="Date" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn DateColumn {
      get {
        // Same lazy lookup as IdColumn; the name Date must match the table column name given in
        // CreateTableMappingInfo, or the lookup will not find the column the data is loaded into.
        if (mDateColumn != null) return mDateColumn; else {
          mDateColumn = GetColumn("Date",true);
          return mDateColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="CompanyCode" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        // Each accessor passes its own literal name, so renaming a column means changing the name
        // here, the second argument of its mapping, and its caption together.
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn; else {
          mCompanyCodeColumn = GetColumn("CompanyCode",true);
          return mCompanyCodeColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="InvGroupId" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn InvGroupIdColumn {
      get {
        if (mInvGroupIdColumn != null) return mInvGroupIdColumn; else {
          mInvGroupIdColumn = GetColumn("InvGroupId",true);
          return mInvGroupIdColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="StoreName" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn StoreNameColumn {
      get {
        if (mStoreNameColumn != null) return mStoreNameColumn; else {
          mStoreNameColumn = GetColumn("StoreName",true);
          return mStoreNameColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="ItemNum" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn ItemNumColumn {
      get {
        // The cache is only ever written when null, so once ItemNumColumn has returned a column it
        // keeps returning that same object for the life of the table.
        if (mItemNumColumn != null) return mItemNumColumn; else {
          mItemNumColumn = GetColumn("ItemNum",true);
          return mItemNumColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="Sku" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn SkuColumn {
      get {
        if (mSkuColumn != null) return mSkuColumn; else {
          mSkuColumn = GetColumn("Sku",true);
          return mSkuColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="Description" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn DescriptionColumn {
      get {
        if (mDescriptionColumn != null) return mDescriptionColumn; else {
          mDescriptionColumn = GetColumn("Description",true);
          return mDescriptionColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="Size" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn SizeColumn {
      get {
        if (mSizeColumn != null) return mSizeColumn; else {
          mSizeColumn = GetColumn("Size",true);
          return mSizeColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="Attribute" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn AttributeColumn {
      get {
        if (mAttributeColumn != null) return mAttributeColumn; else {
          mAttributeColumn = GetColumn("Attribute",true);
          return mAttributeColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="StyleDescription" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn StyleDescriptionColumn {
      get {
        // The field is assigned before it is returned, so the value a caller gets on the first
        // call and on later calls is the same reference.
        if (mStyleDescriptionColumn != null) return mStyleDescriptionColumn; else {
          mStyleDescriptionColumn = GetColumn("StyleDescription",true);
          return mStyleDescriptionColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="DepartmentCode" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn DepartmentCodeColumn {
      get {
        if (mDepartmentCodeColumn != null) return mDepartmentCodeColumn; else {
          mDepartmentCodeColumn = GetColumn("DepartmentCode",true);
          return mDepartmentCodeColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="DeptName" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn DeptNameColumn {
      get {
        if (mDeptNameColumn != null) return mDeptNameColumn; else {
          mDeptNameColumn = GetColumn("DeptName",true);
          return mDeptNameColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="CategoryCode" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn CategoryCodeColumn {
      get {
        if (mCategoryCodeColumn != null) return mCategoryCodeColumn; else {
          mCategoryCodeColumn = GetColumn("CategoryCode",true);
          return mCategoryCodeColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="CatgName" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn CatgNameColumn {
      get {
        if (mCatgNameColumn != null) return mCatgNameColumn; else {
          mCatgNameColumn = GetColumn("CatgName",true);
          return mCatgNameColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="VendorCode" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn VendorCodeColumn {
      get {
        if (mVendorCodeColumn != null) return mVendorCodeColumn; else {
          mVendorCodeColumn = GetColumn("VendorCode",true);
          return mVendorCodeColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="VendName" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn VendNameColumn {
      get {
        if (mVendNameColumn != null) return mVendNameColumn; else {
          mVendNameColumn = GetColumn("VendName",true);
          return mVendNameColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="OnHand" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn OnHandColumn {
      get {
        // OnHandColumn follows the same pattern; the three OnHand accessors are separate lookups
        // with their own cache fields.
        if (mOnHandColumn != null) return mOnHandColumn; else {
          mOnHandColumn = GetColumn("OnHand",true);
          return mOnHandColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="OnHandChange" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn OnHandChangeColumn {
      get {
        if (mOnHandChangeColumn != null) return mOnHandChangeColumn; else {
          mOnHandChangeColumn = GetColumn("OnHandChange",true);
          return mOnHandChangeColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="OnHandEOM" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn OnHandEOMColumn {
      get {
        if (mOnHandEOMColumn != null) return mOnHandEOMColumn; else {
          mOnHandEOMColumn = GetColumn("OnHandEOM",true);
          return mOnHandEOMColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="Cost" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn CostColumn {
      get {
        if (mCostColumn != null) return mCostColumn; else {
          mCostColumn = GetColumn("Cost",true);
          return mCostColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="DailyQtySum" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn DailyQtySumColumn {
      get {
        if (mDailyQtySumColumn != null) return mDailyQtySumColumn; else {
          mDailyQtySumColumn = GetColumn("DailyQtySum",true);
          return mDailyQtySumColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="DaysInMonth" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn DaysInMonthColumn {
      get {
        // Looked up under DaysInMonth, the dataset-side name of the mapping pair DaysInMonth to
        // DaysInMonth.
        if (mDaysInMonthColumn != null) return mDaysInMonthColumn; else {
          mDaysInMonthColumn = GetColumn("DaysInMonth",true);
          return mDaysInMonthColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="SoldQty" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn SoldQtyColumn {
      get {
        if (mSoldQtyColumn != null) return mSoldQtyColumn; else {
          mSoldQtyColumn = GetColumn("SoldQty",true);
          return mSoldQtyColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="SoldCost" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn SoldCostColumn {
      get {
        if (mSoldCostColumn != null) return mSoldCostColumn; else {
          mSoldCostColumn = GetColumn("SoldCost",true);
          return mSoldCostColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="SoldPrice" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn SoldPriceColumn {
      get {
        if (mSoldPriceColumn != null) return mSoldPriceColumn; else {
          mSoldPriceColumn = GetColumn("SoldPrice",true);
          return mSoldPriceColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="AverageDailyInventory" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn AverageDailyInventoryColumn {
      get {
        // Separate from AvgDailyInvColumn further down; the two accessors look up different names,
        // AverageDailyInventory and AvgDailyInv, and each has its own mapping pair and caption.
        if (mAverageDailyInventoryColumn != null) return mAverageDailyInventoryColumn; else {
          mAverageDailyInventoryColumn = GetColumn("AverageDailyInventory",true);
          return mAverageDailyInventoryColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="SoldMargin" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn SoldMarginColumn {
      get {
        if (mSoldMarginColumn != null) return mSoldMarginColumn; else {
          mSoldMarginColumn = GetColumn("SoldMargin",true);
          return mSoldMarginColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="AvgDailyCost" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn AvgDailyCostColumn {
      get {
        if (mAvgDailyCostColumn != null) return mAvgDailyCostColumn; else {
          mAvgDailyCostColumn = GetColumn("AvgDailyCost",true);
          return mAvgDailyCostColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="AvgCost" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn AvgCostColumn {
      get {
        if (mAvgCostColumn != null) return mAvgCostColumn; else {
          mAvgCostColumn = GetColumn("AvgCost",true);
          return mAvgCostColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="Turn" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn TurnColumn {
      get {
        if (mTurnColumn != null) return mTurnColumn; else {
          mTurnColumn = GetColumn("Turn",true);
          return mTurnColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="Gmroi" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn GmroiColumn {
      get {
        // Looks up Gmroi, the table-side name; the mapping in CreateTableMappingInfo fills this
        // column from the database column GMROI, so looking up GMROI here would not find the
        // mapped column.
        if (mGmroiColumn != null) return mGmroiColumn; else {
          mGmroiColumn = GetColumn("Gmroi",true);
          return mGmroiColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="StockSalesRatio" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn StockSalesRatioColumn {
      get {
        if (mStockSalesRatioColumn != null) return mStockSalesRatioColumn; else {
          mStockSalesRatioColumn = GetColumn("StockSalesRatio",true);
          return mStockSalesRatioColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="SellThruPerc" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn SellThruPercColumn {
      get {
        if (mSellThruPercColumn != null) return mSellThruPercColumn; else {
          mSellThruPercColumn = GetColumn("SellThruPerc",true);
          return mSellThruPercColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="DaysOfSupply" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn DaysOfSupplyColumn {
      get {
        if (mDaysOfSupplyColumn != null) return mDaysOfSupplyColumn; else {
          mDaysOfSupplyColumn = GetColumn("DaysOfSupply",true);
          return mDaysOfSupplyColumn;
        }
      }
    }
    /// <summary>
    /// Returns the <see cref="AvgDailyInv" /> <see cref="T:System.Data.DataColumn"/>.
    /// </summary>
    public DataColumn AvgDailyInvColumn {
      get {
        // AvgDailyInv is the last of the 36 cached columns; the order of accessors matches the
        // order of the mapping pairs and caption assignments below.
        if (mAvgDailyInvColumn != null) return mAvgDailyInvColumn; else {
          mAvgDailyInvColumn = GetColumn("AvgDailyInv",true);
          return mAvgDailyInvColumn;
        }
      }
    }
    #endregion

    #region Misc Public
    /// <summary>
    /// Builds the relational mapping the persistence layer uses for this table: which owner and
    /// table to read, and how each database column name is paired with a table column name.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      // Together with the next line, this points the table at dbo.ScorecardData.
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "ScorecardData";
      info.ConcurrencyColumnName = "";
      info.SourceColumnNames = "*";
      // The mapping collection belongs to info.TableMapping, so the pairs added below become part
      // of the returned info object.
      System.Data.Common.DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
      // Emptied first so the collection holds only the pairs added below, whatever it held when
      // the info object was created.
      mappings.Clear();
      // Each Add takes the database column name first and the table column name second; here both
      // are Id.
      mappings.Add("Id", "Id");
      mappings.Add("Date", "Date");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("StoreName", "StoreName");
      mappings.Add("ItemNum", "ItemNum");
      mappings.Add("Sku", "Sku");
      mappings.Add("Description", "Description");
      mappings.Add("Size", "Size");
      mappings.Add("Attribute", "Attribute");
      mappings.Add("StyleDescription", "StyleDescription");
      mappings.Add("DepartmentCode", "DepartmentCode");
      mappings.Add("DeptName", "DeptName");
      mappings.Add("CategoryCode", "CategoryCode");
      mappings.Add("CatgName", "CatgName");
      mappings.Add("VendorCode", "VendorCode");
      mappings.Add("VendName", "VendName");
      // OnHand, OnHandChange and OnHandEOM are mapped as three separate columns, each by its own
      // name.
      mappings.Add("OnHand", "OnHand");
      mappings.Add("OnHandChange", "OnHandChange");
      mappings.Add("OnHandEOM", "OnHandEOM");
      mappings.Add("Cost", "Cost");
      mappings.Add("DailyQtySum", "DailyQtySum");
      mappings.Add("DaysInMonth", "DaysInMonth");
      mappings.Add("SoldQty", "SoldQty");
      mappings.Add("SoldCost", "SoldCost");
      mappings.Add("SoldPrice", "SoldPrice");
      mappings.Add("AverageDailyInventory", "AverageDailyInventory");
      mappings.Add("SoldMargin", "SoldMargin");
      mappings.Add("AvgDailyCost", "AvgDailyCost");
      mappings.Add("AvgCost", "AvgCost");
      mappings.Add("Turn", "Turn");
      // The only pair whose two names differ: database column GMROI is loaded into table column
      // Gmroi, the name GmroiColumn looks up. Changing either side alone would leave the column
      // unmatched.
      mappings.Add("GMROI", "Gmroi");
      mappings.Add("StockSalesRatio", "StockSalesRatio");
      mappings.Add("SellThruPerc", "SellThruPerc");
      mappings.Add("DaysOfSupply", "DaysOfSupply");
      mappings.Add("AvgDailyInv", "AvgDailyInv");
      // The returned info carries the owner, table name, the column settings set above, and all 36
      // pairs.
      return info;
    }
    /// <summary>
    /// Adds nothing to the base behavior; it only calls through, so mapping updates are handled
    /// entirely by the base class.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }


    /// <summary>
    /// Sets a display caption on each column; every assignment goes through its accessor, so this
    /// is also where all 36 lazy lookups run if no accessor has been used yet.
    /// </summary>
    public override void InitColumnProperties() {
      // The base class is initialized first, and only then are the captions set on the columns it
      // provides.
      base.InitColumnProperties();
      // Caption matches the column name for every column except Gmroi, so the visible effect of
      // these lines is mainly the GMROI caption.
      IdColumn.Caption = "Id";
      DateColumn.Caption = "Date";
      CompanyCodeColumn.Caption = "CompanyCode";
      InvGroupIdColumn.Caption = "InvGroupId";
      StoreNameColumn.Caption = "StoreName";
      ItemNumColumn.Caption = "ItemNum";
      SkuColumn.Caption = "Sku";
      DescriptionColumn.Caption = "Description";
      SizeColumn.Caption = "Size";
      AttributeColumn.Caption = "Attribute";
      StyleDescriptionColumn.Caption = "StyleDescription";
      DepartmentCodeColumn.Caption = "DepartmentCode";
      DeptNameColumn.Caption = "DeptName";
      CategoryCodeColumn.Caption = "CategoryCode";
      CatgNameColumn.Caption = "CatgName";
      VendorCodeColumn.Caption = "VendorCode";
      VendNameColumn.Caption = "VendName";
      OnHandColumn.Caption = "OnHand";
      OnHandChangeColumn.Caption = "OnHandChange";
      OnHandEOMColumn.Caption = "OnHandEOM";
      CostColumn.Caption = "Cost";
      DailyQtySumColumn.Caption = "DailyQtySum";
      DaysInMonthColumn.Caption = "DaysInMonth";
      SoldQtyColumn.Caption = "SoldQty";
      SoldCostColumn.Caption = "SoldCost";
      SoldPriceColumn.Caption = "SoldPrice";
      AverageDailyInventoryColumn.Caption = "AverageDailyInventory";
      SoldMarginColumn.Caption = "SoldMargin";
      AvgDailyCostColumn.Caption = "AvgDailyCost";
      AvgCostColumn.Caption = "AvgCost";
      TurnColumn.Caption = "Turn";
      // The one caption that differs from its column name, Gmroi, showing the database spelling
      // GMROI instead.
      GmroiColumn.Caption = "GMROI";
      StockSalesRatioColumn.Caption = "StockSalesRatio";
      SellThruPercColumn.Caption = "SellThruPerc";
      DaysOfSupplyColumn.Caption = "DaysOfSupply";
      // After this line all 36 cache fields are filled, since each caption assignment forced its
      // accessor to look the column up.
      AvgDailyInvColumn.Caption = "AvgDailyInv";
    }

    #endregion
  }
}
