/*
 * Maps ExportStores rows onto the dbo.ExportStores database table, creates ExportStores row
 * objects and supplies its seven DataColumns. CreateTableMappingInfo sets the source table and a
 * same-name column mapping. UpdateTableMappingInfo then maps ModifyDate to the SQL expression
 * GetDate() for inserts and updates. Each column property looks up its DataColumn once and caches
 * it in a private field.
 */
namespace Model {
    using System;
    using System.Data;
    using System.Runtime.Serialization;

    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;

    [global::System.SerializableAttribute()]
    [BindingBrowsable(false)]
    public class ExportStoresDataTable : EntityTable, IRdbTable {
      #region Class Member Declarations
      /// <summary>
      /// Caches filled lazily by the column properties below; null means the column has not been
      /// looked up yet.
      /// </summary>
      private DataColumn mIdColumn;
      private DataColumn mExportSetIdColumn;
      private DataColumn mInvGroupIdColumn;
      private DataColumn mIncludeColumn;
      private DataColumn mCompanyCodeColumn;
      private DataColumn mModifyDateColumn;
      private DataColumn mModifyDateSvrColumn;
      #endregion
      #region Constructors

      public ExportStoresDataTable() { }
      /// <summary>
      /// Deserialization constructor; it leaves the cached column fields null, so they are refilled
      /// on first access.
      /// </summary>
      protected ExportStoresDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }
      #endregion // Constructors

      #region Creation Methods

      /// <summary>
      /// Must stay in step with GetRowType, since both name ExportStores as the row type.
      /// </summary>
      protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new ExportStores(pRowBuilder);
      }

      protected override Type GetRowType() {
         return typeof(ExportStores);
      }
      #endregion // Creation Methods
      #region TableMap Info Methods
        public override string DataSourceKeyName {
            get {
               return "default";
            }
        }
      /// <summary>
      /// Clear runs before the Add calls, so these seven same-name pairs form the whole column
      /// mapping.
      /// </summary>
      protected override TableMappingInfo CreateTableMappingInfo() {
        RdbTableMappingInfo tmi = new RdbTableMappingInfo(this);

        tmi.SourceOwnerName = @"dbo";
        tmi.SourceTableName = @"ExportStores";
        tmi.ConcurrencyColumnName = @"";
        tmi.SourceColumnNames = @"*";
        tmi.TableMapping.ColumnMappings.Clear();
        tmi.TableMapping.ColumnMappings.Add(@"Id", @"Id");
        tmi.TableMapping.ColumnMappings.Add(@"ExportSetId", @"ExportSetId");
        tmi.TableMapping.ColumnMappings.Add(@"InvGroupId", @"InvGroupId");
        tmi.TableMapping.ColumnMappings.Add(@"Include", @"Include");
        tmi.TableMapping.ColumnMappings.Add(@"CompanyCode", @"CompanyCode");
        tmi.TableMapping.ColumnMappings.Add(@"ModifyDate", @"ModifyDate");
        tmi.TableMapping.ColumnMappings.Add(@"ModifyDateSvr", @"ModifyDateSvr");

      return tmi;
      }
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            // Set after the base call so these entries are written last. GetDate() is the SQL
            // Server current-date function, so ModifyDate takes the database clock on both update
            // and insert.
            this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      }
      #endregion
      #region HelperMethods
      
      /// <summary>
      /// This method is for internal use only.
      /// </summary>
      public override void InitColumnProperties() {
         // Setting each Caption goes through its accessor, so after this call all seven column
         // fields are cached.
         base.InitColumnProperties();
         this.IdColumn.Caption = @"Id";
         this.ExportSetIdColumn.Caption = @"ExportSetId";
         this.InvGroupIdColumn.Caption = @"InvGroupId";
         this.IncludeColumn.Caption = @"Include";
         this.CompanyCodeColumn.Caption = @"CompanyCode";
         this.ModifyDateColumn.Caption = @"ModifyDate";
         this.ModifyDateSvrColumn.Caption = @"ModifyDateSvr";
      
      }
      #endregion
      #region DataColumn Accessors
      
      public DataColumn IdColumn {
         get {
        
            // Returns the cached column when it is set; otherwise calls GetColumn with true and
            // stores the result. A null result is therefore looked up again on the next access.
            // The other six accessors follow the same steps.
            if (this.mIdColumn != null)
               return this.mIdColumn;
            this.mIdColumn = GetColumn("Id", true);           
         return this.mIdColumn;
         }
      }
      
      public DataColumn ExportSetIdColumn {
         get {
        
            if (this.mExportSetIdColumn != null)
               return this.mExportSetIdColumn;
            this.mExportSetIdColumn = GetColumn("ExportSetId", true);           
         return this.mExportSetIdColumn;
         }
      }
      
      public DataColumn InvGroupIdColumn {
         get {
        
            if (this.mInvGroupIdColumn != null)
               return this.mInvGroupIdColumn;
            this.mInvGroupIdColumn = GetColumn("InvGroupId", true);           
         return this.mInvGroupIdColumn;
         }
      }
      
      public DataColumn IncludeColumn {
         get {
        
            if (this.mIncludeColumn != null)
               return this.mIncludeColumn;
            this.mIncludeColumn = GetColumn("Include", true);           
         return this.mIncludeColumn;
         }
      }
      
      public DataColumn CompanyCodeColumn {
         get {
        
            if (this.mCompanyCodeColumn != null)
               return this.mCompanyCodeColumn;
            this.mCompanyCodeColumn = GetColumn("CompanyCode", true);           
         return this.mCompanyCodeColumn;
         }
      }
      
      public DataColumn ModifyDateColumn {
         get {
        
            if (this.mModifyDateColumn != null)
               return this.mModifyDateColumn;
            this.mModifyDateColumn = GetColumn("ModifyDate", true);           
         return this.mModifyDateColumn;
         }
      }
      
      public DataColumn ModifyDateSvrColumn {
         get {
        
            if (this.mModifyDateSvrColumn != null)
               return this.mModifyDateSvrColumn;
            this.mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true);           
         return this.mModifyDateSvrColumn;
         }
      }
      #endregion

    }
}
