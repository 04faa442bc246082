/*
 * Provides the ADO.NET table that holds TaxCategory rows and describes their mapping to
 * dbo.TaxCategory for the IdeaBlade persistence layer. NewRowFromBuilder creates each row as
 * TaxCategory and GetRowType reports the same type, so the two must agree. Eleven column accessors
 * look up each DataColumn by name on first use and keep it in a private field.
 * CreateTableMappingInfo pairs database columns with data columns, UpdateTableMappingInfo hands
 * ModifyDate to the database's GetDate() on insert and update, and InitColumnProperties sets
 * captions in the database spelling.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Security.Permissions;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
namespace Model {
    [Serializable]
    [BindingBrowsable(false)]
    public class TaxCategoryDataTable : EntityTable, IRdbTable {
        /// <summary>
        /// Caches filled on first use; null means that column has not been looked up yet.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mTaxGroupIdColumn;
        private DataColumn mCategoryCodeColumn;
        private DataColumn mIsTaxableColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mInactiveColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mUseExemptionColumn;
        private DataColumn mIsLuxuryColumn;
        private DataColumn mModifyDateSvrColumn;
        private DataColumn mTaxRateItemsColumn;

        #region Public Constructors
        public TaxCategoryDataTable() {}
        #endregion

        #region Protected Constructors
        /// <summary>
        /// Deserialization constructor used by the serializable DataTable pattern; it only passes
        /// through to the base.
        /// </summary>
        protected TaxCategoryDataTable(SerializationInfo pInfo, StreamingContext pContext) 
        : base(pInfo, pContext) {}
        #endregion

        /// <summary>
        /// Must agree with GetRowType below, since both name TaxCategory as the row type.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new TaxCategory(pRowBuilder);
        }

        protected override Type GetRowType() {
            return typeof(TaxCategory);
        }

        /// <summary>
        /// Returns the data source key "default", the same key SubCategoryDataTable returns.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }

        public DataColumn IdColumn {
            get {
                // After the first call the cached column is returned; should GetColumn return
                // null, the lookup repeats on the next call.
                if (mIdColumn != null) return mIdColumn;
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }

        public DataColumn TaxGroupIdColumn {
            get {
                if (mTaxGroupIdColumn != null) return mTaxGroupIdColumn;
                mTaxGroupIdColumn = GetColumn("TaxGroupId", true);
                return mTaxGroupIdColumn;
            }
        }

        public DataColumn CategoryCodeColumn {
            get {
                if (mCategoryCodeColumn != null) return mCategoryCodeColumn;
                mCategoryCodeColumn = GetColumn("CategoryCode", true);
                return mCategoryCodeColumn;
            }
        }

        public DataColumn IsTaxableColumn {
            get {
                if (mIsTaxableColumn != null) return mIsTaxableColumn;
                mIsTaxableColumn = GetColumn("IsTaxable", true);
                return mIsTaxableColumn;
            }
        }

        public DataColumn CompanyCodeColumn {
            get {
                if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }

        public DataColumn InactiveColumn {
            get {
                if (mInactiveColumn != null) return mInactiveColumn;
                mInactiveColumn = GetColumn("Inactive", true);
                return mInactiveColumn;
            }
        }

        public DataColumn ModifyDateColumn {
            get {
                if (mModifyDateColumn != null) return mModifyDateColumn;
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }

        public DataColumn UseExemptionColumn {
            get {
                if (mUseExemptionColumn != null) return mUseExemptionColumn;
                mUseExemptionColumn = GetColumn("UseExemption", true);
                return mUseExemptionColumn;
            }
        }

        public DataColumn IsLuxuryColumn {
            get {
                if (mIsLuxuryColumn != null) return mIsLuxuryColumn;
                mIsLuxuryColumn = GetColumn("IsLuxury", true);
                return mIsLuxuryColumn;
            }
        }

        public DataColumn ModifyDateSvrColumn {
            get {
                if (mModifyDateSvrColumn != null) return mModifyDateSvrColumn;
                mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true);
                return mModifyDateSvrColumn;
            }
        }

        public DataColumn TaxRateItemsColumn {
            get {
                if (mTaxRateItemsColumn != null) return mTaxRateItemsColumn;
                mTaxRateItemsColumn = GetColumn("TaxRateItems", true);
                return mTaxRateItemsColumn;
            }
        }

        protected override TableMappingInfo CreateTableMappingInfo () {
          RdbTableMappingInfo info = new RdbTableMappingInfo(this);
          info.SourceOwnerName = "dbo";
          info.SourceTableName = "TaxCategory";
          info.ConcurrencyColumnName = "";
          // Selects with * instead of the explicit quoted column list that SubCategoryDataTable
          // uses.
          info.SourceColumnNames = "*";

          DataColumnMappingCollection colMap = info.TableMapping.ColumnMappings;
          // Cleared first, then each database column is mapped to a data column. Three flag
          // columns are spelled in the database with a lowercase first letter, isTaxable,
          // useExemption and isLuxury, and map to the names IsTaxable, UseExemption and IsLuxury
          // that the accessors above look up.
          colMap.Clear();
          colMap.Add("Id", "Id");
          colMap.Add("TaxGroupId", "TaxGroupId");
          colMap.Add("CategoryCode", "CategoryCode");
          colMap.Add("isTaxable", "IsTaxable");
          colMap.Add("CompanyCode", "CompanyCode");
          colMap.Add("Inactive", "Inactive");
          colMap.Add("ModifyDate", "ModifyDate");
          colMap.Add("useExemption", "UseExemption");
          colMap.Add("isLuxury", "IsLuxury");
          colMap.Add("ModifyDateSvr", "ModifyDateSvr");
          colMap.Add("TaxRateItems", "TaxRateItems");
          return info;
        }

        protected override void UpdateTableMappingInfo () {

            // The base runs first, then ModifyDate is replaced for updates and inserts with the
            // SQL Server GetDate() expression, the same rule SubCategoryDataTable applies.
            base.UpdateTableMappingInfo ();
      base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

        public override void InitColumnProperties () {
            // Captions follow the database spelling, so IsTaxable, UseExemption and IsLuxury are
            // captioned isTaxable, useExemption and isLuxury rather than with their data column
            // names.
            base.InitColumnProperties ();
            IdColumn.Caption = "Id";
            TaxGroupIdColumn.Caption = "TaxGroupId";
            CategoryCodeColumn.Caption = "CategoryCode";
            IsTaxableColumn.Caption = "isTaxable";
            CompanyCodeColumn.Caption = "CompanyCode";
            InactiveColumn.Caption = "Inactive";
            ModifyDateColumn.Caption = "ModifyDate";
            UseExemptionColumn.Caption = "useExemption";
            IsLuxuryColumn.Caption = "isLuxury";
            ModifyDateSvrColumn.Caption = "ModifyDateSvr";
            TaxRateItemsColumn.Caption = "TaxRateItems";
        }
    }
}
