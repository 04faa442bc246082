/*
 * Defines the typed table for tax department rows. It makes the framework build TaxDepartment
 * rows, caches each of its eleven DataColumns lazily on first access, and maps the
 * dbo.TaxDepartment source columns onto them. CreateTableMappingInfo produces the mapping.
 * UpdateTableMappingInfo then points ModifyDate's insert and update entries at the server function
 * GetDate(), and InitColumnProperties sets each caption. The m-prefixed fields serve as the cache
 * that the column properties share.
 */
namespace Model {
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlTypes;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    
    
    /// <summary>
    /// Serializable so the table can be serialized. The attribute hides it from data-binding
    /// browsers.
    /// </summary>
    [System.SerializableAttribute()]
    [BindingBrowsable(false)]
    public class TaxDepartmentDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
        
        /// <summary>
        /// Column cache. Each field starts null and is filled by its property on first read, and
        /// nothing here resets it.
        /// </summary>
        private System.Data.DataColumn mIdColumn;
        
        private System.Data.DataColumn mTaxGroupIdColumn;
        
        private System.Data.DataColumn mDepartmentCodeColumn;
        
        private System.Data.DataColumn mIsTaxableColumn;
        
        private System.Data.DataColumn mCompanyCodeColumn;
        
        private System.Data.DataColumn mInactiveColumn;
        
        private System.Data.DataColumn mModifyDateColumn;
        
        private System.Data.DataColumn mUseExemptionColumn;
        
        private System.Data.DataColumn mIsLuxuryColumn;
        
        private System.Data.DataColumn mModifyDateSvrColumn;
        
        private System.Data.DataColumn mTaxRateItemsColumn;
        
        /// <summary>
        /// Parameterless constructor, used by TaxDepartmentDT.GetMapping to build a throwaway
        /// instance.
        /// </summary>
        public TaxDepartmentDataTable() {
        }
        
        /// <summary>
        /// Deserialization constructor. It does not set the cache fields, so they stay null and
        /// refill on first access.
        /// </summary>
        protected TaxDepartmentDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// ADO.NET calls this whenever the table creates a row, so each row this table builds is a
        /// TaxDepartment.
        /// </summary>
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
            return new TaxDepartment(pRowBuilder);
        }
        
        /// <summary>
        /// Must agree with the type created in NewRowFromBuilder.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(TaxDepartment);
        }
        
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
        
        /// <summary>
        /// Lazy lookup. The first call asks GetColumn for "Id" and stores the result, and later
        /// calls return the stored column. If GetColumn gave back null, the field stays null and
        /// the lookup repeats next time.
        /// </summary>
        public DataColumn IdColumn {
            get {
                if ((this.mIdColumn != null)) {
                    return this.mIdColumn;
                }
                this.mIdColumn = this.GetColumn("Id", true);
                return this.mIdColumn;
            }
        }
        
        public DataColumn TaxGroupIdColumn {
            get {
                if ((this.mTaxGroupIdColumn != null)) {
                    return this.mTaxGroupIdColumn;
                }
                this.mTaxGroupIdColumn = this.GetColumn("TaxGroupId", true);
                return this.mTaxGroupIdColumn;
            }
        }
        
        public DataColumn DepartmentCodeColumn {
            get {
                if ((this.mDepartmentCodeColumn != null)) {
                    return this.mDepartmentCodeColumn;
                }
                this.mDepartmentCodeColumn = this.GetColumn("DepartmentCode", true);
                return this.mDepartmentCodeColumn;
            }
        }
        
        public DataColumn IsTaxableColumn {
            get {
                if ((this.mIsTaxableColumn != null)) {
                    return this.mIsTaxableColumn;
                }
                this.mIsTaxableColumn = this.GetColumn("IsTaxable", true);
                return this.mIsTaxableColumn;
            }
        }
        
        public DataColumn CompanyCodeColumn {
            get {
                if ((this.mCompanyCodeColumn != null)) {
                    return this.mCompanyCodeColumn;
                }
                this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
                return this.mCompanyCodeColumn;
            }
        }
        
        public DataColumn InactiveColumn {
            get {
                if ((this.mInactiveColumn != null)) {
                    return this.mInactiveColumn;
                }
                this.mInactiveColumn = this.GetColumn("Inactive", true);
                return this.mInactiveColumn;
            }
        }
        
        public DataColumn ModifyDateColumn {
            get {
                if ((this.mModifyDateColumn != null)) {
                    return this.mModifyDateColumn;
                }
                this.mModifyDateColumn = this.GetColumn("ModifyDate", true);
                return this.mModifyDateColumn;
            }
        }
        
        public DataColumn UseExemptionColumn {
            get {
                if ((this.mUseExemptionColumn != null)) {
                    return this.mUseExemptionColumn;
                }
                this.mUseExemptionColumn = this.GetColumn("UseExemption", true);
                return this.mUseExemptionColumn;
            }
        }
        
        public DataColumn IsLuxuryColumn {
            get {
                if ((this.mIsLuxuryColumn != null)) {
                    return this.mIsLuxuryColumn;
                }
                this.mIsLuxuryColumn = this.GetColumn("IsLuxury", true);
                return this.mIsLuxuryColumn;
            }
        }
        
        public DataColumn ModifyDateSvrColumn {
            get {
                if ((this.mModifyDateSvrColumn != null)) {
                    return this.mModifyDateSvrColumn;
                }
                this.mModifyDateSvrColumn = this.GetColumn("ModifyDateSvr", true);
                return this.mModifyDateSvrColumn;
            }
        }
        
        public DataColumn TaxRateItemsColumn {
            get {
                if ((this.mTaxRateItemsColumn != null)) {
                    return this.mTaxRateItemsColumn;
                }
                this.mTaxRateItemsColumn = this.GetColumn("TaxRateItems", true);
                return this.mTaxRateItemsColumn;
            }
        }
        
        /// <summary>
        /// Describes the storage side: owner dbo, table TaxDepartment, and SourceColumnNames "*"
        /// for the column list. Each Add pairs a source column name with a DataColumn name. Three
        /// source names differ only in case from their DataColumns; for example, isTaxable maps to
        /// IsTaxable.
        /// </summary>
        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
            mappingInfo.SourceOwnerName = "dbo";
            mappingInfo.SourceTableName = "TaxDepartment";
            mappingInfo.ConcurrencyColumnName = "";
            mappingInfo.SourceColumnNames = "*";
            DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
            // Cleared first so the collection holds exactly the eleven pairs added below, whatever
            // it held before.
            columnMappings.Clear();
            columnMappings.Add("Id", "Id");
            columnMappings.Add("TaxGroupId", "TaxGroupId");
            columnMappings.Add("DepartmentCode", "DepartmentCode");
            columnMappings.Add("isTaxable", "IsTaxable");
            columnMappings.Add("CompanyCode", "CompanyCode");
            columnMappings.Add("Inactive", "Inactive");
            columnMappings.Add("ModifyDate", "ModifyDate");
            columnMappings.Add("useExemption", "UseExemption");
            columnMappings.Add("isLuxury", "IsLuxury");
            columnMappings.Add("ModifyDateSvr", "ModifyDateSvr");
            columnMappings.Add("TaxRateItems", "TaxRateItems");
            return mappingInfo;
        }
        
        /// <summary>
        /// The base runs first, so its setup cannot replace the two entries set after it.
        /// ModifyDate's update and insert entries then become GetDate(), the SQL Server function
        /// that returns the database server's current date and time.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }
        
        /// <summary>
        /// Captions reuse the source spelling, so isTaxable, useExemption and isLuxury start
        /// lower-case even though their column names do not. Reading each column property here also
        /// triggers its lazy lookup.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            this.IdColumn.Caption = "Id";
            this.TaxGroupIdColumn.Caption = "TaxGroupId";
            this.DepartmentCodeColumn.Caption = "DepartmentCode";
            this.IsTaxableColumn.Caption = "isTaxable";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.InactiveColumn.Caption = "Inactive";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.UseExemptionColumn.Caption = "useExemption";
            this.IsLuxuryColumn.Caption = "isLuxury";
            this.ModifyDateSvrColumn.Caption = "ModifyDateSvr";
            this.TaxRateItemsColumn.Caption = "TaxRateItems";
        }
    }
}
