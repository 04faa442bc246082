/*
 * Defines the abstract base row for export set entities. Its properties read and write the columns
 * of an ExportSetDataTable, and it navigates to one parent company and six child collections. Each
 * value and navigation getter first calls GetInterceptor and returns its out value when that call
 * reports true; otherwise it calls a private Impl method that reads the row directly. Setters
 * follow the same pattern through SetInterceptor. Every column property reaches its DataColumn
 * through TypedTable, so the row must sit in an ExportSetDataTable. The CompanyInfo setter writes
 * into the same CompanyCode column that the CompanyCode property exposes. Static EntityColumn
 * fields describe the same ten columns for ExportSet.
 */
namespace Model {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Linq.Expressions;

    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;

    /// <summary>
    /// Abstract, with only a protected constructor, so instances come from a derived class whose
    /// DataRowBuilder is passed straight through to Entity.
    /// </summary>
    [global::System.SerializableAttribute()]
    public abstract class ExportSetDataRow : Entity, IRdbEntity {
      #region Constructors

      /// <summary>
      /// No state is set here; every value lives in the underlying data row reached through the
      /// builder.
      /// </summary>
      protected ExportSetDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
      #endregion // Constructors

      #region Design-Time Methods

      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public ExportSetDataTable TypedTable {
         get {
            // The cast throws InvalidCastException when the row belongs to a table of another
            // type, and every column property below depends on this cast.
            return (ExportSetDataTable) this.Table;
         }
      }

      /// <summary>
      /// This method is for internal use only.   It is public only as a side-effect
      /// and should not be called or overridden by developer code.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public static Type GetTableType() {
         // Static, so the paired table type can be read without having a row.
         return typeof(ExportSetDataTable);
      }
         /// <summary>
         /// This and ForceSqlDistinct are both virtual and return fixed values in this class, so
         /// any other value has to come from an override.
         /// </summary>
         [BindingBrowsable(false), System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
         public virtual string SqlWhereClause {
            get {
               return "";
            }
         }

         [BindingBrowsable(false), System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
         public virtual bool ForceSqlDistinct {
            get {
               return false;
            }
         }
      #endregion

      #region Navigation Properties
      /// <summary>
      /// ParentQuery marks CompanyInfo as the parent side of the relation; the six collection
      /// properties below are declared with ChildQuery instead.
      /// </summary>
      [RelationProperty(Model.EntityRelations.CompanyInfo_ExportSet, QueryDirection.ParentQuery)]
      public virtual CompanyInfo CompanyInfo {
          get {
             CompanyInfo value;
             // When GetInterceptor returns true, its out value is returned as is and
             // GetCompanyInfoImpl is not called here. When it returns false, the parent is read
             // directly. Every other entity property getter in this class repeats this pattern.
             if (GetInterceptor("CompanyInfo", delegate { return GetCompanyInfoImpl(); }, out value)) return value;
             return GetCompanyInfoImpl();
          }
          set {
             // The Impl method is handed to SetInterceptor as a delegate and is also called
             // directly when SetInterceptor returns false. Which path writes the value therefore
             // depends on that return value.
             if (!SetInterceptor("CompanyInfo", value, delegate { SetCompanyInfoImpl(value); }))
                SetCompanyInfoImpl(value);
          }
      }
      private CompanyInfo GetCompanyInfoImpl() {
          // Resolves the parent through the CompanyInfo_ExportSet relation and passes the
          // manager's default query strategy; the child lookups below pass no strategy.
          return GetParent<CompanyInfo>(Model.EntityRelations.CompanyInfo_ExportSet,  PersistenceManager.DefaultQueryStrategy);
      }
      private void SetCompanyInfoImpl(CompanyInfo value) {
          // A null company clears the CompanyCode column instead of writing a value. Otherwise
          // SetColumnValue receives the parent and the parent's CompanyCodeColumn to fill this
          // row's CompanyCodeColumn, so CompanyCode reflects the new parent afterwards.
          if (value == null) {
              base.SetNull(CompanyCodeColumn);
          } else {
             SetColumnValue(CompanyCodeColumn, value,  value.CompanyCodeColumn);
          }
          // Raised after both branches, so listeners see a CompanyInfo change whether the key was
          // set or cleared. SetCompanyCodeImpl raises no such event itself.
          OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
      }
      [RelationProperty(Model.EntityRelations.ExportSet_ExportHistory, QueryDirection.ChildQuery)]
      public virtual ReadOnlyEntityList<ExportHistory> ExportHistories {
          get {
             ReadOnlyEntityList<ExportHistory> value;
             if (GetInterceptor("ExportHistories", delegate { return GetExportHistoriesImpl(); }, out value)) return value;
             return GetExportHistoriesImpl();
          }
      }
      private ReadOnlyEntityList<ExportHistory> GetExportHistoriesImpl() {
          // Each of the six collections is fetched through GetManagedChildren with its own
          // relation constant and is returned as a read-only list.
          return base.GetManagedChildren<ExportHistory>(Model.EntityRelations.ExportSet_ExportHistory);
      }
      [RelationProperty(Model.EntityRelations.ExportSet_ExportLog, QueryDirection.ChildQuery)]
      public virtual ReadOnlyEntityList<ExportLog> ExportLogs {
          get {
             ReadOnlyEntityList<ExportLog> value;
             if (GetInterceptor("ExportLogs", delegate { return GetExportLogsImpl(); }, out value)) return value;
             return GetExportLogsImpl();
          }
      }
      private ReadOnlyEntityList<ExportLog> GetExportLogsImpl() {
          return base.GetManagedChildren<ExportLog>(Model.EntityRelations.ExportSet_ExportLog);
      }
      [RelationProperty(Model.EntityRelations.ExportSet_COAExport, QueryDirection.ChildQuery)]
      public virtual ReadOnlyEntityList<COAExport> COAExports {
          get {
             ReadOnlyEntityList<COAExport> value;
             if (GetInterceptor("COAExports", delegate { return GetCOAExportsImpl(); }, out value)) return value;
             return GetCOAExportsImpl();
          }
      }
      private ReadOnlyEntityList<COAExport> GetCOAExportsImpl() {
          return base.GetManagedChildren<COAExport>(Model.EntityRelations.ExportSet_COAExport);
      }
      [RelationProperty(Model.EntityRelations.ExportSet_COAImport, QueryDirection.ChildQuery)]
      public virtual ReadOnlyEntityList<COAImport> COAImports {
          get {
             ReadOnlyEntityList<COAImport> value;
             if (GetInterceptor("COAImports", delegate { return GetCOAImportsImpl(); }, out value)) return value;
             return GetCOAImportsImpl();
          }
      }
      private ReadOnlyEntityList<COAImport> GetCOAImportsImpl() {
          return base.GetManagedChildren<COAImport>(Model.EntityRelations.ExportSet_COAImport);
      }
      [RelationProperty(Model.EntityRelations.ExportSet_ExportStores, QueryDirection.ChildQuery)]
      public virtual ReadOnlyEntityList<ExportStores> ExportStoreses {
          get {
             ReadOnlyEntityList<ExportStores> value;
             if (GetInterceptor("ExportStoreses", delegate { return GetExportStoresesImpl(); }, out value)) return value;
             return GetExportStoresesImpl();
          }
      }
      private ReadOnlyEntityList<ExportStores> GetExportStoresesImpl() {
          return base.GetManagedChildren<ExportStores>(Model.EntityRelations.ExportSet_ExportStores);
      }
      [RelationProperty(Model.EntityRelations.ExportSet_ExportVendor, QueryDirection.ChildQuery)]
      public virtual ReadOnlyEntityList<ExportVendor> ExportVendors {
          get {
             ReadOnlyEntityList<ExportVendor> value;
             if (GetInterceptor("ExportVendors", delegate { return GetExportVendorsImpl(); }, out value)) return value;
             return GetExportVendorsImpl();
          }
      }
      private ReadOnlyEntityList<ExportVendor> GetExportVendorsImpl() {
          return base.GetManagedChildren<ExportVendor>(Model.EntityRelations.ExportSet_ExportVendor);
      }
      #endregion // Navigation Properties

      #region Value Columns and Properties

      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn IdColumn {
           get {
               return this.TypedTable.IdColumn;
           }
      }

         [DBDataType(typeof(Int64))]
         public virtual System.Int64 Id {
            get { 
                Int64 value;
                if (GetInterceptor("Id", delegate { return GetIdImpl(); }, out value)) return value;
                return GetIdImpl();
           }
         }
           private Int64 GetIdImpl() {
               // Passes false where every other getter passes true, and casts to non-nullable
               // Int64; unboxing null into Int64 would throw, so this column must hold a value.
               return (Int64) GetColumnValue(IdColumn, typeof(Int64), false);
           }
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn NameColumn {
           get {
               return this.TypedTable.NameColumn;
           }
      }

         /// <summary>
         /// The MaxTextLength attribute declares the 20-character limit; SetNameImpl applies no
         /// length check of its own.
         /// </summary>
         [DBDataType(typeof(String))]
         [MaxTextLength(20)]
         public virtual System.String Name {
            get { 
                String value;
                if (GetInterceptor("Name", delegate { return GetNameImpl(); }, out value)) return value;
                return GetNameImpl();
           }
            set {
               if (!SetInterceptor("Name", value, delegate { SetNameImpl(value); }))
                  SetNameImpl(value);
           }
         }
           private String GetNameImpl() {
               return (String) GetColumnValue(NameColumn, typeof(String), true);
           }
           private void SetNameImpl(String value) {
               SetColumnValue(NameColumn, value);
           }
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CreateDateColumn {
           get {
               return this.TypedTable.CreateDateColumn;
           }
      }

         [DBDataType(typeof(DateTime))]
         public virtual System.DateTime? CreateDate {
            get { 
                DateTime? value;
                if (GetInterceptor("CreateDate", delegate { return GetCreateDateImpl(); }, out value)) return value;
                return GetCreateDateImpl();
           }
            set {
               if (!SetInterceptor("CreateDate", value, delegate { SetCreateDateImpl(value); }))
                  SetCreateDateImpl(value);
           }
         }
           private DateTime? GetCreateDateImpl() {
               // typeof(DateTime) names the column's underlying type while the cast targets
               // DateTime?, so a null result passes through the cast without throwing; the other
               // nullable getters follow the same scheme.
               return (DateTime?) GetColumnValue(CreateDateColumn, typeof(DateTime), true);
           }
           private void SetCreateDateImpl(DateTime? value) {
               SetColumnValue(CreateDateColumn, value);
           }
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CreateUserColumn {
           get {
               return this.TypedTable.CreateUserColumn;
           }
      }

         [DBDataType(typeof(Int64))]
         public virtual System.Int64? CreateUser {
            get { 
                Int64? value;
                if (GetInterceptor("CreateUser", delegate { return GetCreateUserImpl(); }, out value)) return value;
                return GetCreateUserImpl();
           }
            set {
               if (!SetInterceptor("CreateUser", value, delegate { SetCreateUserImpl(value); }))
                  SetCreateUserImpl(value);
           }
         }
           private Int64? GetCreateUserImpl() {
               return (Int64?) GetColumnValue(CreateUserColumn, typeof(Int64), true);
           }
           private void SetCreateUserImpl(Int64? value) {
               SetColumnValue(CreateUserColumn, value);
           }
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn FieldDelimiterColumn {
           get {
               return this.TypedTable.FieldDelimiterColumn;
           }
      }

         [DBDataType(typeof(String))]
         [MaxTextLength(20)]
         public virtual System.String FieldDelimiter {
            get { 
                String value;
                if (GetInterceptor("FieldDelimiter", delegate { return GetFieldDelimiterImpl(); }, out value)) return value;
                return GetFieldDelimiterImpl();
           }
            set {
               if (!SetInterceptor("FieldDelimiter", value, delegate { SetFieldDelimiterImpl(value); }))
                  SetFieldDelimiterImpl(value);
           }
         }
           private String GetFieldDelimiterImpl() {
               return (String) GetColumnValue(FieldDelimiterColumn, typeof(String), true);
           }
           private void SetFieldDelimiterImpl(String value) {
               SetColumnValue(FieldDelimiterColumn, value);
           }
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CompanyCodeColumn {
           get {
               return this.TypedTable.CompanyCodeColumn;
           }
      }

         [DBDataType(typeof(Int64))]
         public virtual System.Int64? CompanyCode {
            get { 
                Int64? value;
                if (GetInterceptor("CompanyCode", delegate { return GetCompanyCodeImpl(); }, out value)) return value;
                return GetCompanyCodeImpl();
           }
            set {
               if (!SetInterceptor("CompanyCode", value, delegate { SetCompanyCodeImpl(value); }))
                  SetCompanyCodeImpl(value);
           }
         }
           private Int64? GetCompanyCodeImpl() {
               return (Int64?) GetColumnValue(CompanyCodeColumn, typeof(Int64), true);
           }
           private void SetCompanyCodeImpl(Int64? value) {
               // Writes the raw key only; no CompanyInfo change notification is raised from here.
               SetColumnValue(CompanyCodeColumn, value);
           }
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn ModifyDateColumn {
           get {
               return this.TypedTable.ModifyDateColumn;
           }
      }

         [DBDataType(typeof(DateTime))]
         public virtual System.DateTime? ModifyDate {
            get { 
                DateTime? value;
                if (GetInterceptor("ModifyDate", delegate { return GetModifyDateImpl(); }, out value)) return value;
                return GetModifyDateImpl();
           }
            set {
               if (!SetInterceptor("ModifyDate", value, delegate { SetModifyDateImpl(value); }))
                  SetModifyDateImpl(value);
           }
         }
           private DateTime? GetModifyDateImpl() {
               return (DateTime?) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
           }
           private void SetModifyDateImpl(DateTime? value) {
               SetColumnValue(ModifyDateColumn, value);
           }
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn IsInternalARColumn {
           get {
               return this.TypedTable.IsInternalARColumn;
           }
      }

         [DBDataType(typeof(Boolean))]
         public virtual System.Boolean? IsInternalAR {
            get { 
                Boolean? value;
                if (GetInterceptor("IsInternalAR", delegate { return GetIsInternalARImpl(); }, out value)) return value;
                return GetIsInternalARImpl();
           }
            set {
               if (!SetInterceptor("IsInternalAR", value, delegate { SetIsInternalARImpl(value); }))
                  SetIsInternalARImpl(value);
           }
         }
           private Boolean? GetIsInternalARImpl() {
               return (Boolean?) GetColumnValue(IsInternalARColumn, typeof(Boolean), true);
           }
           private void SetIsInternalARImpl(Boolean? value) {
               SetColumnValue(IsInternalARColumn, value);
           }
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn SumByDateStoreColumn {
           get {
               return this.TypedTable.SumByDateStoreColumn;
           }
      }

         [DBDataType(typeof(Boolean))]
         public virtual System.Boolean? SumByDateStore {
            get { 
                Boolean? value;
                if (GetInterceptor("SumByDateStore", delegate { return GetSumByDateStoreImpl(); }, out value)) return value;
                return GetSumByDateStoreImpl();
           }
            set {
               if (!SetInterceptor("SumByDateStore", value, delegate { SetSumByDateStoreImpl(value); }))
                  SetSumByDateStoreImpl(value);
           }
         }
           private Boolean? GetSumByDateStoreImpl() {
               return (Boolean?) GetColumnValue(SumByDateStoreColumn, typeof(Boolean), true);
           }
           private void SetSumByDateStoreImpl(Boolean? value) {
               SetColumnValue(SumByDateStoreColumn, value);
           }
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn ModifyDateSvrColumn {
           get {
               return this.TypedTable.ModifyDateSvrColumn;
           }
      }

         [DBDataType(typeof(DateTime))]
         public virtual System.DateTime? ModifyDateSvr {
            get { 
                DateTime? value;
                if (GetInterceptor("ModifyDateSvr", delegate { return GetModifyDateSvrImpl(); }, out value)) return value;
                return GetModifyDateSvrImpl();
           }
            set {
               if (!SetInterceptor("ModifyDateSvr", value, delegate { SetModifyDateSvrImpl(value); }))
                  SetModifyDateSvrImpl(value);
           }
         }
           private DateTime? GetModifyDateSvrImpl() {
               return (DateTime?) GetColumnValue(ModifyDateSvrColumn, typeof(DateTime), true);
           }
           private void SetModifyDateSvrImpl(DateTime? value) {
               SetColumnValue(ModifyDateSvrColumn, value);
           }
      #endregion
      #region EntityColumn Accessors
      /// <summary>
      /// Static descriptors of the same ten columns for the ExportSet type. The Id entry passes
      /// false, true in the fourth and fifth arguments where the other nine pass true, false,
      /// alongside Id being the only non-nullable, read-only value property.
      /// </summary>
      public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ExportSet), "Id", typeof(Int64), false, true, false, default(DataSourceAccessType));
      public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(ExportSet), "Name", typeof(String), true, false, false, default(DataSourceAccessType));
      public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ExportSet), "CreateDate", typeof(DateTime), true, false, false, default(DataSourceAccessType));
      public static readonly EntityColumn CreateUserEntityColumn = new EntityColumn(typeof(ExportSet), "CreateUser", typeof(Int64), true, false, false, default(DataSourceAccessType));
      public static readonly EntityColumn FieldDelimiterEntityColumn = new EntityColumn(typeof(ExportSet), "FieldDelimiter", typeof(String), true, false, false, default(DataSourceAccessType));
      public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ExportSet), "CompanyCode", typeof(Int64), true, false, false, default(DataSourceAccessType));
      public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ExportSet), "ModifyDate", typeof(DateTime), true, false, false, default(DataSourceAccessType));
      /// <summary>
      /// bool and Boolean name the same type, so these descriptors agree with the Boolean?
      /// properties above.
      /// </summary>
      public static readonly EntityColumn IsInternalAREntityColumn = new EntityColumn(typeof(ExportSet), "IsInternalAR", typeof(bool), true, false, false, default(DataSourceAccessType));
      public static readonly EntityColumn SumByDateStoreEntityColumn = new EntityColumn(typeof(ExportSet), "SumByDateStore", typeof(bool), true, false, false, default(DataSourceAccessType));
      public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(ExportSet), "ModifyDateSvr", typeof(DateTime), true, false, false, default(DataSourceAccessType));
      #endregion

    }
}
