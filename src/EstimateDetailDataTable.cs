/*
 * Defines a typed data table for estimate detail rows, mapped to the dbo.EstimateDetail source
 * table through IdeaBlade's relational persistence layer. New rows are created as EstimateDetail
 * objects. Each of the thirteen columns has a property that looks the column up by name on first
 * use and caches it. The mapping method pairs every table column with a source column of the same
 * name, and InitColumnProperties uses the column properties to give each column a caption equal to
 * its name.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
     [Serializable()]
     [BindingBrowsable(false)]
    public class EstimateDetailDataTable : EntityTable, IRdbTable {
        /// <summary>
        /// Cached column references, all null at first. Each is filled by its matching property the
        /// first time that property finds a non-null column, and later reads return the stored
        /// reference without another lookup.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mEstimateHeaderIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mItemNumColumn;
        private DataColumn mDescriptionColumn;
        private DataColumn mPriceColumn;
        private DataColumn mQuantityColumn;
        private DataColumn mExtPriceColumn;
        private DataColumn mBarcodeColumn;
        private DataColumn mDiscPercColumn;
        private DataColumn mPriceOriginalColumn;
        private DataColumn mCostColumn;

        /// <summary>
        /// Parameterless constructor for normal construction. It leaves all column fields null, so
        /// the first access to each column property does the lookup.
        /// </summary>
        public EstimateDetailDataTable() { }
        /// <summary>
        /// Serialization constructor. Together with the Serializable attribute, it lets a
        /// serialized table be rebuilt by passing the stored data to the base constructor.
        /// </summary>
        protected EstimateDetailDataTable(SerializationInfo pInfo, StreamingContext pContext)
          : base(pInfo, pContext) { }


        /// <summary>
        /// Row factory the data table calls whenever it creates a row, so every row in this table
        /// is an EstimateDetail built from the supplied builder.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
          return new EstimateDetail(pRowBuilder);
        }

        /// <summary>
        /// Reports the same row type that NewRowFromBuilder creates. The two must name the same
        /// class.
        /// </summary>
        protected override Type GetRowType() {
          return typeof(EstimateDetail);
        }


        /// <summary>
        /// Fixed key naming the data source this table belongs to. Every instance reports
        /// "default".
        /// </summary>
        public override string DataSourceKeyName {
          get {
            return "default";
          }
        }


        public DataColumn IdColumn {
          get {
            if ((this.mIdColumn != null)) {
              return this.mIdColumn;
            }
            else {
              // If the field is still null, asks the base table for the column named "Id", stores
              // it, and returns it. Later calls take the first branch and skip the name lookup.
              this.mIdColumn = base.GetColumn("Id", true);
              return this.mIdColumn;
            }
          }
        }


        public DataColumn EstimateHeaderIdColumn {
          get {
            if ((this.mEstimateHeaderIdColumn != null)) {
              return this.mEstimateHeaderIdColumn;
            }
            else {
              // Same lazy lookup as IdColumn, for "EstimateHeaderId". The string must match the
              // column name used in the mapping below.
              this.mEstimateHeaderIdColumn = base.GetColumn("EstimateHeaderId", true);
              return this.mEstimateHeaderIdColumn;
            }
          }
        }


        public DataColumn CompanyCodeColumn {
          get {
            if ((this.mCompanyCodeColumn != null)) {
              return this.mCompanyCodeColumn;
            }
            else {
              this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
              return this.mCompanyCodeColumn;
            }
          }
        }


        public DataColumn InvGroupIdColumn {
          get {
            if ((this.mInvGroupIdColumn != null)) {
              return this.mInvGroupIdColumn;
            }
            else {
              this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
              return this.mInvGroupIdColumn;
            }
          }
        }


        public DataColumn ItemNumColumn {
          get {
            if ((this.mItemNumColumn != null)) {
              return this.mItemNumColumn;
            }
            else {
              this.mItemNumColumn = base.GetColumn("ItemNum", true);
              return this.mItemNumColumn;
            }
          }
        }


        public DataColumn DescriptionColumn {
          get {
            if ((this.mDescriptionColumn != null)) {
              return this.mDescriptionColumn;
            }
            else {
              // Same pattern as the other column properties: look up by name once, then return the
              // cached reference.
              this.mDescriptionColumn = base.GetColumn("Description", true);
              return this.mDescriptionColumn;
            }
          }
        }


        public DataColumn PriceColumn {
          get {
            if ((this.mPriceColumn != null)) {
              return this.mPriceColumn;
            }
            else {
              this.mPriceColumn = base.GetColumn("Price", true);
              return this.mPriceColumn;
            }
          }
        }


        public DataColumn QuantityColumn {
          get {
            if ((this.mQuantityColumn != null)) {
              return this.mQuantityColumn;
            }
            else {
              this.mQuantityColumn = base.GetColumn("Quantity", true);
              return this.mQuantityColumn;
            }
          }
        }


        public DataColumn ExtPriceColumn {
          get {
            if ((this.mExtPriceColumn != null)) {
              return this.mExtPriceColumn;
            }
            else {
              this.mExtPriceColumn = base.GetColumn("ExtPrice", true);
              return this.mExtPriceColumn;
            }
          }
        }


        public DataColumn BarcodeColumn {
          get {
            if ((this.mBarcodeColumn != null)) {
              return this.mBarcodeColumn;
            }
            else {
              this.mBarcodeColumn = base.GetColumn("Barcode", true);
              return this.mBarcodeColumn;
            }
          }
        }


        public DataColumn DiscPercColumn {
          get {
            if ((this.mDiscPercColumn != null)) {
              return this.mDiscPercColumn;
            }
            else {
              this.mDiscPercColumn = base.GetColumn("DiscPerc", true);
              return this.mDiscPercColumn;
            }
          }
        }


        public DataColumn PriceOriginalColumn {
          get {
            if ((this.mPriceOriginalColumn != null)) {
              return this.mPriceOriginalColumn;
            }
            else {
              this.mPriceOriginalColumn = base.GetColumn("PriceOriginal", true);
              return this.mPriceOriginalColumn;
            }
          }
        }


        public DataColumn CostColumn {
          get {
            if ((this.mCostColumn != null)) {
              return this.mCostColumn;
            }
            else {
              // Last of the thirteen cached lookups. Each property follows the same null check,
              // fetch and store sequence.
              this.mCostColumn = base.GetColumn("Cost", true);
              return this.mCostColumn;
            }
          }
        }
        /// <summary>
        /// Builds the mapping between this table and the dbo.EstimateDetail source table. It sets
        /// the owner, table name, concurrency column setting, source column list and column
        /// mappings, then returns the info object.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
          RdbTableMappingInfo info = new RdbTableMappingInfo(this);
          info.SourceOwnerName = "dbo";
          info.SourceTableName = "EstimateDetail";
          info.ConcurrencyColumnName = "";
          // Quoted, comma-separated list of the thirteen source columns, in the same order as the
          // mappings added below.
          info.SourceColumnNames = "\"Id\", \"EstimateHeaderId\", \"CompanyCode\", \"InvGroupId\", \"ItemNum\", \"Description\", \"Price\", \"Quantity\", \"ExtPrice\", \"Barcode\", \"DiscPerc\", \"PriceOriginal\", \"Cost\" ";
          var mappings = info.TableMapping.ColumnMappings;
          // Empties any existing column mappings before adding new ones, so the collection ends up
          // holding exactly the thirteen name pairs that follow. No earlier entries remain, and
          // none are duplicated.
          mappings.Clear();
          // Each pair maps a table column to the source column with the identical name. For
          // example, "Price" maps to "Price".
          mappings.Add("Id", "Id");
          mappings.Add("EstimateHeaderId", "EstimateHeaderId");
          mappings.Add("CompanyCode", "CompanyCode");
          mappings.Add("InvGroupId", "InvGroupId");
          mappings.Add("ItemNum", "ItemNum");
          mappings.Add("Description", "Description");
          mappings.Add("Price", "Price");
          mappings.Add("Quantity", "Quantity");
          mappings.Add("ExtPrice", "ExtPrice");
          mappings.Add("Barcode", "Barcode");
          mappings.Add("DiscPerc", "DiscPerc");
          mappings.Add("PriceOriginal", "PriceOriginal");
          mappings.Add("Cost", "Cost");
          return info;
        }

        /// <summary>
        /// Overrides only to call the base implementation. It adds no step of its own.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
          base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// Calls the base first, then sets the captions. Reading each column property here also
        /// resolves and caches that column if no earlier call has done so.
        /// </summary>
        public override void InitColumnProperties() {
          base.InitColumnProperties();
            // Each caption is set to the column's own name. For example, the "Id" column gets the
            // caption "Id".
            this.IdColumn.Caption = "Id";
            this.EstimateHeaderIdColumn.Caption = "EstimateHeaderId";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.InvGroupIdColumn.Caption = "InvGroupId";
            this.ItemNumColumn.Caption = "ItemNum";
            this.DescriptionColumn.Caption = "Description";
            this.PriceColumn.Caption = "Price";
            this.QuantityColumn.Caption = "Quantity";
            this.ExtPriceColumn.Caption = "ExtPrice";
            this.BarcodeColumn.Caption = "Barcode";
            this.DiscPercColumn.Caption = "DiscPerc";
            this.PriceOriginalColumn.Caption = "PriceOriginal";
            this.CostColumn.Caption = "Cost";
        }

    }

}
