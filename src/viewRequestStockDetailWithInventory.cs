using System;
using System.Collections.Generic;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using System.Data.Common;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data.OleDb;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;

namespace Model {
    /// <summary>
    /// The Code Gen generated entity for the <see cref="_viewRequestStockDetailWithInventoryDataTable"/> DataTable.
    /// </summary>
    [System.Serializable()]
    public sealed class _viewRequestStockDetailWithInventory : _viewRequestStockDetailWithInventoryDataRow {
      #region Construction
        /// <summary>
        /// Private and passes a null builder, so outside code gets rows from the table through
        /// NewRowFromBuilder, which supplies a real builder.
        /// </summary>
        private _viewRequestStockDetailWithInventory() : this(null) { }

        public _viewRequestStockDetailWithInventory(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

      #endregion

      #region PersistenceInclude
      /// <summary>
      /// Plain property, not a DataColumn: it has no mapping, caption or stored column value, so
      /// the view never fills it, it stays null until code sets it, and only this row object holds
      /// it.
      /// </summary>
      public System.Collections.Generic.List<string> vendorList {
        get;
        set;
      }
      #endregion
    }

    /// <summary>
    /// The Code Gen generated <see cref="EntityTable"/> for the "viewRequestStockDetailWithInventory" table.
    /// </summary>
    [System.Serializable()]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public class _viewRequestStockDetailWithInventoryDataTable : EntityTable, IRdbTable {
      #region Construction

        public _viewRequestStockDetailWithInventoryDataTable() : base() { }

        /// <summary>
        /// The table is [Serializable], and a DataTable is rebuilt through this (info, context)
        /// constructor when deserialized; removing it breaks deserialization.
        /// </summary>
        protected _viewRequestStockDetailWithInventoryDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

        /// <summary>
        /// Must produce the same type GetRowType reports, so every row in this table can be cast to
        /// _viewRequestStockDetailWithInventory and carries vendorList.
        /// </summary>
        protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
        return new _viewRequestStockDetailWithInventory(pRowBuilder);
        }

        /// <summary>
        /// Keep in step with NewRowFromBuilder; the two name the one row class.
        /// </summary>
        protected override Type GetRowType() {
        return typeof(_viewRequestStockDetailWithInventory);
        }

      /// <summary>
      /// Names the configured data source this table is read from; changing the string points the
      /// table at a different source.
      /// </summary>
      public override string DataSourceKeyName {
        get {
          return "default";
        }
      }

      #endregion
      #region Column Accessors

      /// <summary>
      /// Column references start null and are filled on first use by the matching accessor below.
      /// </summary>
      private DataColumn mIdColumn;
      private DataColumn mCompanyCodeColumn;
      private DataColumn mRequestHeaderIdColumn;
      private DataColumn mModifyDateColumn;
      private DataColumn mItemNumColumn;
      private DataColumn mQuantityColumn;
      private DataColumn mSkuColumn;
      private DataColumn mCategoryCodeColumn;
      private DataColumn mVendorCodeColumn;
      private DataColumn mDescriptionColumn;
      private DataColumn mDescription2Column;
      private DataColumn mDescription3Column;
      private DataColumn mDescription4Column;
      private DataColumn mCostColumn;
      private DataColumn mPriceColumn;
      private DataColumn mSizeColumn;
      private DataColumn mAttributeColumn;
      private DataColumn mAttribute2Column;
      private DataColumn mSellByWeightColumn;
      /// <summary>
      /// The Code Gen generated <see cref="Int32"/> column accessor for the "Id" Column.
      /// </summary>
      public DataColumn IdColumn => mIdColumn ?? (mIdColumn = GetColumn("Id", true));

      /// <summary>
      /// The Code Gen generated <see cref="String"/> column accessor for the "CompanyCode" Column.
      /// </summary>
      public DataColumn CompanyCodeColumn => mCompanyCodeColumn ?? (mCompanyCodeColumn = GetColumn("CompanyCode", true));

      /// <summary>
      /// The Code Gen generated <see cref="Int32"/> column accessor for the "RequestHeaderId" Column.
      /// </summary>
      public DataColumn RequestHeaderIdColumn => mRequestHeaderIdColumn ?? (mRequestHeaderIdColumn = GetColumn("RequestHeaderId", true));

      /// <summary>
      /// The Code Gen generated <see cref="DateTime"/> column accessor for the "ModifyDate" Column.
      /// </summary>
      public DataColumn ModifyDateColumn => mModifyDateColumn ?? (mModifyDateColumn = GetColumn("ModifyDate", true));

      /// <summary>
      /// The Code Gen generated <see cref="Int32"/> column accessor for the "ItemNum" Column.
      /// </summary>
      public DataColumn ItemNumColumn => mItemNumColumn ?? (mItemNumColumn = GetColumn("ItemNum", true));

      /// <summary>
      /// The Code Gen generated <see cref="Int32"/> column accessor for the "Quantity" Column.
      /// </summary>
      public DataColumn QuantityColumn => mQuantityColumn ?? (mQuantityColumn = GetColumn("Quantity", true));

      /// <summary>
      /// The Code Gen generated <see cref="String"/> column accessor for the "Sku" Column.
      /// </summary>
      public DataColumn SkuColumn => mSkuColumn ?? (mSkuColumn = GetColumn("Sku", true));

      /// <summary>
      /// The Code Gen generated <see cref="String"/> column accessor for the "CategoryCode" Column.
      /// </summary>
      public DataColumn CategoryCodeColumn => mCategoryCodeColumn ?? (mCategoryCodeColumn = GetColumn("CategoryCode", true));

      /// <summary>
      /// The Code Gen generated <see cref="String"/> column accessor for the "VendorCode" Column.
      /// </summary>
      public DataColumn VendorCodeColumn => mVendorCodeColumn ?? (mVendorCodeColumn = GetColumn("VendorCode", true));

      /// <summary>
      /// The Code Gen generated <see cref="String"/> column accessor for the "Description" Column.
      /// </summary>
      public DataColumn DescriptionColumn => mDescriptionColumn ?? (mDescriptionColumn = GetColumn("Description", true));

      /// <summary>
      /// The Code Gen generated <see cref="String"/> column accessor for the "Description2" Column.
      /// </summary>
      public DataColumn Description2Column => mDescription2Column ?? (mDescription2Column = GetColumn("Description2", true));

      /// <summary>
      /// The Code Gen generated <see cref="String"/> column accessor for the "Description3" Column.
      /// </summary>
      public DataColumn Description3Column => mDescription3Column ?? (mDescription3Column = GetColumn("Description3", true));

      /// <summary>
      /// The Code Gen generated <see cref="String"/> column accessor for the "Description4" Column.
      /// </summary>
      public DataColumn Description4Column => mDescription4Column ?? (mDescription4Column = GetColumn("Description4", true));

      /// <summary>
      /// The Code Gen generated <see cref="Decimal"/> column accessor for the "Cost" Column.
      /// </summary>
      public DataColumn CostColumn => mCostColumn ?? (mCostColumn = GetColumn("Cost", true));

      /// <summary>
      /// The Code Gen generated <see cref="Decimal"/> column accessor for the "Price" Column.
      /// </summary>
      public DataColumn PriceColumn => mPriceColumn ?? (mPriceColumn = GetColumn("Price", true));

      /// <summary>
      /// The Code Gen generated <see cref="String"/> column accessor for the "Size" Column.
      /// </summary>
      public DataColumn SizeColumn => mSizeColumn ?? (mSizeColumn = GetColumn("Size", true));

      /// <summary>
      /// The Code Gen generated <see cref="String"/> column accessor for the "Attribute" Column.
      /// </summary>
      public DataColumn AttributeColumn => mAttributeColumn ?? (mAttributeColumn = GetColumn("Attribute", true));

      /// <summary>
      /// The Code Gen generated <see cref="String"/> column accessor for the "Attribute2" Column.
      /// </summary>
      public DataColumn Attribute2Column => mAttribute2Column ?? (mAttribute2Column = GetColumn("Attribute2", true));

      /// <summary>
      /// The Code Gen generated <see cref="Boolean"/> column accessor for the "SellByWeight" Column.
      /// </summary>
      public DataColumn SellByWeightColumn => mSellByWeightColumn ?? (mSellByWeightColumn = GetColumn("SellByWeight", true));

      #endregion

      #region Misc

      protected override TableMappingInfo CreateTableMappingInfo() {
          RdbTableMappingInfo result = new RdbTableMappingInfo(this);

        result.SourceOwnerName = "dbo";
        result.SourceTableName = "viewRequestStockDetailWithInventory";
        result.ConcurrencyColumnName = "";
        // Selects every column the view exposes; a view column without a mapping pair below has no
        // named table column to land in.
        result.SourceColumnNames = "*";
        // Clearing first means the collection holds only the pairs added below, whatever it held
        // before.
        result.TableMapping.ColumnMappings.Clear();
        // Each view column maps to a table column of the same name. Adding a column to the view
        // means a new pair here, a field, an accessor and a caption, all with one spelling.
        result.TableMapping.ColumnMappings.Add("Id", "Id");
        result.TableMapping.ColumnMappings.Add("CompanyCode", "CompanyCode");
        result.TableMapping.ColumnMappings.Add("RequestHeaderId", "RequestHeaderId");
        result.TableMapping.ColumnMappings.Add("ModifyDate", "ModifyDate");
        result.TableMapping.ColumnMappings.Add("ItemNum", "ItemNum");
        result.TableMapping.ColumnMappings.Add("Quantity", "Quantity");
        result.TableMapping.ColumnMappings.Add("Sku", "Sku");
        result.TableMapping.ColumnMappings.Add("CategoryCode", "CategoryCode");
        result.TableMapping.ColumnMappings.Add("VendorCode", "VendorCode");
        result.TableMapping.ColumnMappings.Add("Description", "Description");
        result.TableMapping.ColumnMappings.Add("Description2", "Description2");
        result.TableMapping.ColumnMappings.Add("Description3", "Description3");
        result.TableMapping.ColumnMappings.Add("Description4", "Description4");
        result.TableMapping.ColumnMappings.Add("Cost", "Cost");
        result.TableMapping.ColumnMappings.Add("Price", "Price");
        result.TableMapping.ColumnMappings.Add("Size", "Size");
        result.TableMapping.ColumnMappings.Add("Attribute", "Attribute");
        result.TableMapping.ColumnMappings.Add("Attribute2", "Attribute2");
        result.TableMapping.ColumnMappings.Add("SellByWeight", "SellByWeight");
        return result;
      }

      protected override void UpdateTableMappingInfo() {
        base.UpdateTableMappingInfo();
      }

      /// <summary>
      /// Base setup runs first, then each caption is set to the raw column name, so bound grids
      /// show names such as "SellByWeight" unchanged. Each accessor call here also looks up and
      /// caches its column.
      /// </summary>
      public override void InitColumnProperties() {
        base.InitColumnProperties();
        this.IdColumn.Caption = "Id";
        this.CompanyCodeColumn.Caption = "CompanyCode";
        this.RequestHeaderIdColumn.Caption = "RequestHeaderId";
        this.ModifyDateColumn.Caption = "ModifyDate";
        this.ItemNumColumn.Caption = "ItemNum";
        this.QuantityColumn.Caption = "Quantity";
        this.SkuColumn.Caption = "Sku";
        this.CategoryCodeColumn.Caption = "CategoryCode";
        this.VendorCodeColumn.Caption = "VendorCode";
        this.DescriptionColumn.Caption = "Description";
        this.Description2Column.Caption = "Description2";
        this.Description3Column.Caption = "Description3";
        this.Description4Column.Caption = "Description4";
        this.CostColumn.Caption = "Cost";
        this.PriceColumn.Caption = "Price";
        this.SizeColumn.Caption = "Size";
        this.AttributeColumn.Caption = "Attribute";
        this.Attribute2Column.Caption = "Attribute2";
        this.SellByWeightColumn.Caption = "SellByWeight";
      }

      #endregion
    }
}
