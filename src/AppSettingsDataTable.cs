using System;
using System.Data;
using System.Data.Common;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Model{
    /// <summary>
    /// The <see cref='AppSettingsDataTable'/> class provides all schema knowledge needed to use and extend
    /// the <see cref='AppSettings'/> entity.  All members in this class are protected and are 
    /// intended to be accessed by classes deriving from this class.  For documentation on instance
    /// properties use the analogous properties on <see cref='AppSettings'/>.  
    /// <para>
    /// This entity supports queries with projections and aggregates that return instances of the 
    /// anonymous type (e.g. IEnumerable&lt;&lt;20>f__AnonymousType04>).  If when executing a projection an attempt 
    /// is made to update or delete any of the returned instances a PropertyIsReadOnlyException will
    /// be thrown.
    ///</para>  
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class AppSettingsDataTable : EntityTable, IRdbTable {
    
      private DataColumn mSettingIdColumn;
      private DataColumn mAppIdColumn;
      private DataColumn mCompanyCodeColumn;
      private DataColumn mLocationIdColumn;
      private DataColumn mBlobModelTypeColumn;
      private DataColumn mBlobColumn;
      private DataColumn mCreateDateColumn;
      private DataColumn mModifyDateSvrColumn;
      private DataColumn mIsActiveColumn;
      //Default Constructor
      public AppSettingsDataTable() {
      }
      
      /// <summary>
      /// Constructor required by the .NET framework for deserialization.
      /// </summary>  
      protected AppSettingsDataTable(SerializationInfo pInfo, StreamingContext pContext) :
        base(pInfo, pContext) {
      }
      
      /// <summary>
      /// This method is called to create a new entity from a DataRowBuilder. (For infrastructure use only.)
      /// </summary>
      protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
          // Every row built for this table is an AppSettings, the concrete subclass of the
          // abstract AppSettingsDataRow.
          return new AppSettings(pRowBuilder);
      }
      
      /// <summary>
      /// This method returns the Type (a AppSettings instance).   (For infrastructure use only.)
      /// </summary>
      protected override Type GetRowType() {
          return typeof(AppSettings);
      }
      
      /// <summary>
      /// Gets the default data source key for this table.
      /// </summary>
      public override string DataSourceKeyName {
        get {
          // Every AppSettings query and save resolves its connection through the "default" data
          // source key.
          return "default";
        }
      }
        
      /// <summary>
      /// Gets the 'SettingId' column of this table.
      /// </summary>
      public DataColumn SettingIdColumn {
          get {
              if ((this.mSettingIdColumn != null)) {
                  return this.mSettingIdColumn;
              }
              // Lazily resolved on first access and cached; GetColumn is passed true for this and
              // every other column, so the lookup is made strict rather than lenient. Later calls
              // reuse the cached DataColumn, so a schema change after first access is not picked
              // up.
              this.mSettingIdColumn = GetColumn("SettingId", true);
              return this.mSettingIdColumn;
          }
      }
      
      /// <summary>
      /// Gets the 'AppId' column of this table.
      /// </summary>
      public DataColumn AppIdColumn {
          get {
              if ((this.mAppIdColumn != null)) {
                  return this.mAppIdColumn;
              }
              this.mAppIdColumn = GetColumn("AppId", true);
              return this.mAppIdColumn;
          }
      }
      
      /// <summary>
      /// Gets the 'CompanyCode' column of this table.
      /// </summary>
      public DataColumn CompanyCodeColumn {
          get {
              if ((this.mCompanyCodeColumn != null)) {
                  return this.mCompanyCodeColumn;
              }
              this.mCompanyCodeColumn = GetColumn("CompanyCode", true);
              return this.mCompanyCodeColumn;
          }
      }
      
      /// <summary>
      /// Gets the 'LocationId' column of this table.
      /// </summary>
      public DataColumn LocationIdColumn {
          get {
              if ((this.mLocationIdColumn != null)) {
                  return this.mLocationIdColumn;
              }
              this.mLocationIdColumn = GetColumn("LocationId", true);
              return this.mLocationIdColumn;
          }
      }
      
      /// <summary>
      /// Gets the 'BlobModelType' column of this table.
      /// </summary>
      public DataColumn BlobModelTypeColumn {
          get {
              if ((this.mBlobModelTypeColumn != null)) {
                  return this.mBlobModelTypeColumn;
              }
              this.mBlobModelTypeColumn = GetColumn("BlobModelType", true);
              return this.mBlobModelTypeColumn;
          }
      }
      
      /// <summary>
      /// Gets the 'Blob' column of this table.
      /// </summary>
      public DataColumn BlobColumn {
          get {
              if ((this.mBlobColumn != null)) {
                  return this.mBlobColumn;
              }
              this.mBlobColumn = GetColumn("Blob", true);
              return this.mBlobColumn;
          }
      }
      
      /// <summary>
      /// Gets the 'CreateDate' column of this table.
      /// </summary>
      public DataColumn CreateDateColumn {
          get {
              if ((this.mCreateDateColumn != null)) {
                  return this.mCreateDateColumn;
              }
              this.mCreateDateColumn = GetColumn("CreateDate", true);
              return this.mCreateDateColumn;
          }
      }
      
      /// <summary>
      /// Gets the 'ModifyDateSvr' column of this table.
      /// </summary>
      public DataColumn ModifyDateSvrColumn {
          get {
              if ((this.mModifyDateSvrColumn != null)) {
                  return this.mModifyDateSvrColumn;
              }
              this.mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true);
              return this.mModifyDateSvrColumn;
          }
      }
      
      /// <summary>
      /// Gets the 'IsActive' column of this table.
      /// </summary>
      public DataColumn IsActiveColumn {
          get {
              if ((this.mIsActiveColumn != null)) {
                  return this.mIsActiveColumn;
              }
              this.mIsActiveColumn = GetColumn("IsActive", true);
              return this.mIsActiveColumn;
          }
      }
      
      /// <summary>
      /// Creates the TableMappingInfo for this table.   (For infrastructure use only.)
      /// </summary>
      protected override TableMappingInfo CreateTableMappingInfo() {
          RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
          mappingInfo.SourceOwnerName = "dbo";
          mappingInfo.SourceTableName = "AppSettings";
          // An empty concurrency column name means no optimistic-concurrency column is declared
          // for this table, so saves do not compare a version value before overwriting a row.
          mappingInfo.ConcurrencyColumnName = "";
          // A wildcard source column list selects every column of dbo.AppSettings; the mappings
          // below then rename only the ones whose database names differ from the entity property
          // names.
          mappingInfo.SourceColumnNames = "*";
          DataColumnMappingCollection mappings = mappingInfo.TableMapping.ColumnMappings;
          // Clearing first keeps the mappings from being added twice if this method runs against
          // an existing TableMapping, since ColumnMappings rejects duplicate source column names.
          mappings.Clear();
          // Database column names with underscores (Setting_Id, App_Id, Location_Id) map to
          // property names without them; the other columns keep the same name on both sides.
          mappings.Add("Setting_Id", "SettingId");
          mappings.Add("App_Id", "AppId");
          mappings.Add("CompanyCode", "CompanyCode");
          mappings.Add("Location_Id", "LocationId");
          mappings.Add("BlobModelType", "BlobModelType");
          mappings.Add("Blob", "Blob");
          mappings.Add("CreateDate", "CreateDate");
          mappings.Add("ModifyDateSvr", "ModifyDateSvr");
          mappings.Add("IsActive", "IsActive");
          return mappingInfo;
      }
      
      /// <summary>
      /// Runs after the base mapping is built, so the insert override for CreateDate below replaces
      /// whatever the base set for that column.
      /// </summary>
      protected override void UpdateTableMappingInfo() {
          // The base call must come first; otherwise TableMappingInfo and its ColumnInsertMap may
          // not be ready for the override that follows.
          base.UpdateTableMappingInfo();
          // TableMappingInfo.ColumnInsertMap AutoCreate 'CreateDate'. 
          this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      }
      
      /// <summary>
      /// Sets the per column specific properties like Caption, MaxLength etc.   (For infrastructure use only.)
      /// </summary>
      public override void InitColumnProperties() {
          // Captions are set from the database column names, so bound grids show Setting_Id and
          // Location_Id rather than the property names.
          base.InitColumnProperties();
          this.SettingIdColumn.Caption = "Setting_Id";
          this.AppIdColumn.Caption = "App_Id";
          this.CompanyCodeColumn.Caption = "CompanyCode";
          this.LocationIdColumn.Caption = "Location_Id";
          this.BlobModelTypeColumn.Caption = "BlobModelType";
          this.BlobColumn.Caption = "Blob";
          this.CreateDateColumn.Caption = "CreateDate";
          this.ModifyDateSvrColumn.Caption = "ModifyDateSvr";
          this.IsActiveColumn.Caption = "IsActive";
      }
    }
    
    /// <summary>
    /// The AppSettingsDataRow class is the concrete base class of the <see cref='AppSettings'/> entity.
    /// It provides all schema knowledge needed to operate upon a <see cref='AppSettings'/> instance and its values.
    /// Additional properties and methods can be added to the derived <see cref='AppSettings'/> class as needed.
    /// </summary>
    /// <remarks>
    /// This class must be public for entities to work with Data Binding within the 
    /// WindowsForms or WebForms environments.
    /// </remarks>
    [Serializable()]
    public abstract class AppSettingsDataRow : Entity, IRdbEntity {
    
      /// <summary>
      /// Default Constructor (For infrastructure use only.)
      /// </summary>
      protected AppSettingsDataRow(DataRowBuilder pRowBuilder) : 
          base(pRowBuilder) {
      }
      
      /// <summary>
      /// Typed access to the parent DataTable. (For infrastructure use only.)
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public new AppSettingsDataTable TypedTable {
          get {
              // This cast holds only while the row belongs to an AppSettingsDataTable, which
              // NewRowFromBuilder and GetRowType ensure.
              return ((AppSettingsDataTable)(Table));
          }
      }
    
      /// <summary>
      /// Gets the Type of the table that hold instances of this entity.  (For infrastructure use only.)
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public static Type GetTableType() {
          return typeof(AppSettingsDataTable);
      }
      
      /// <summary>
      /// Gets the children sql filter  for the specified dependent relation.  (For infrastructure use only.)
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual string SqlWhereClause {
        // An empty string means no extra SQL filter is applied when child rows are loaded through
        // a dependent relation.
        get { return ""; }
      }
      
      /// <summary>
      /// Gets a value indicating whether sql generated should have a "select distinct" for the specified dependent relation.  (For infrastructure use only.)
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual bool ForceSqlDistinct {
        // Returning false means queries for dependent relations are not issued with SELECT
        // DISTINCT.
        get { return false; }
      }
    #region SettingId
      /// <summary>
      /// Provides direct access to the DataColumn that holds the 'SettingId'
      /// value.  It is generally recommended to access the column
      /// values through the properties on this class because of schema independence,
      /// however it is sometimes useful to access the columns directly,
      /// for instance to programmatically work with the columns in a data table without
      /// direct reference to this database schema.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn SettingIdColumn {
          get {
              return TypedTable.SettingIdColumn;
          }
      }
      
      /// <summary>
      /// Gets the 'SettingId' value.
      /// </summary>
      [DBDataTypeAttribute(typeof(System.Guid))]
      public virtual System.Guid SettingId {
          get {
              System.Guid __value;
              // SettingId is read-only on the entity; it has no setter, and its EntityColumn marks
              // it as the key, so its value comes from the store rather than from callers.
              if ((this.GetInterceptor<System.Guid>("SettingId", new PropertyGetterCore<System.Guid>(this.GetSettingIdImpl), out __value) == true)) {
                  return __value;
              }
              return this.GetSettingIdImpl();
          }
      }
      
      private System.Guid GetSettingIdImpl() {
          // GetColumnValue is passed false here, so the column is read as non-nullable; a DBNull
          // in SettingId is not turned into a null Guid.
          return ((System.Guid)(this.GetColumnValue(this.SettingIdColumn, typeof(System.Guid), false)));
      }
    #endregion SettingId
    #region AppId
      /// <summary>
      /// Provides direct access to the DataColumn that holds the 'AppId'
      /// value.  It is generally recommended to access the column
      /// values through the properties on this class because of schema independence,
      /// however it is sometimes useful to access the columns directly,
      /// for instance to programmatically work with the columns in a data table without
      /// direct reference to this database schema.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn AppIdColumn {
          get {
              return TypedTable.AppIdColumn;
          }
      }
      
      /// <summary>
      /// Gets or sets the 'AppId' value.
      /// </summary>
      [MaxTextLength(250)]
      [DBDataTypeAttribute(typeof(string))]
      public virtual string AppId {
          get {
              string __value;
              // A registered interceptor may supply the value; the column is read directly only
              // when none handles the get.
              if ((this.GetInterceptor<string>("AppId", new PropertyGetterCore<string>(this.GetAppIdImpl), out __value) == true)) {
                  return __value;
              }
              return this.GetAppIdImpl();
          }
          set {
              // The column is written directly only when no interceptor has taken over the set; an
              // interceptor that returns true replaces the write entirely.
              if ((this.SetInterceptor<string>("AppId", value, new PropertySetterCore<string>(this.SetAppIdImpl)) == false)) {
                  this.SetAppIdImpl(value);
              }
          }
      }
      
      private string GetAppIdImpl() {
          // AppId is limited to 250 characters by MaxTextLength; CompanyCode and LocationId are
          // limited to 25.
          return ((string)(this.GetColumnValue(this.AppIdColumn, typeof(string), false)));
      }
      
      private void SetAppIdImpl(string value) {
          this.SetColumnValue(this.AppIdColumn, value);
      }
    #endregion AppId
    #region CompanyCode
      /// <summary>
      /// Provides direct access to the DataColumn that holds the 'CompanyCode'
      /// value.  It is generally recommended to access the column
      /// values through the properties on this class because of schema independence,
      /// however it is sometimes useful to access the columns directly,
      /// for instance to programmatically work with the columns in a data table without
      /// direct reference to this database schema.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CompanyCodeColumn {
          get {
              return TypedTable.CompanyCodeColumn;
          }
      }
      
      /// <summary>
      /// Gets or sets the 'CompanyCode' value.
      /// </summary>
      [MaxTextLength(25)]
      [DBDataTypeAttribute(typeof(string))]
      public virtual string CompanyCode {
          get {
              string __value;
              if ((this.GetInterceptor<string>("CompanyCode", new PropertyGetterCore<string>(this.GetCompanyCodeImpl), out __value) == true)) {
                  return __value;
              }
              return this.GetCompanyCodeImpl();
          }
          set {
              if ((this.SetInterceptor<string>("CompanyCode", value, new PropertySetterCore<string>(this.SetCompanyCodeImpl)) == false)) {
                  this.SetCompanyCodeImpl(value);
              }
          }
      }
      
      private string GetCompanyCodeImpl() {
          return ((string)(this.GetColumnValue(this.CompanyCodeColumn, typeof(string), false)));
      }
      
      private void SetCompanyCodeImpl(string value) {
          this.SetColumnValue(this.CompanyCodeColumn, value);
      }
    #endregion CompanyCode
    #region LocationId
      /// <summary>
      /// Provides direct access to the DataColumn that holds the 'LocationId'
      /// value.  It is generally recommended to access the column
      /// values through the properties on this class because of schema independence,
      /// however it is sometimes useful to access the columns directly,
      /// for instance to programmatically work with the columns in a data table without
      /// direct reference to this database schema.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn LocationIdColumn {
          get {
              return TypedTable.LocationIdColumn;
          }
      }
      
      /// <summary>
      /// Gets or sets the 'LocationId' value.
      /// </summary>
      [MaxTextLength(25)]
      [DBDataTypeAttribute(typeof(string))]
      public virtual string LocationId {
          get {
              string __value;
              if ((this.GetInterceptor<string>("LocationId", new PropertyGetterCore<string>(this.GetLocationIdImpl), out __value) == true)) {
                  return __value;
              }
              return this.GetLocationIdImpl();
          }
          set {
              if ((this.SetInterceptor<string>("LocationId", value, new PropertySetterCore<string>(this.SetLocationIdImpl)) == false)) {
                  this.SetLocationIdImpl(value);
              }
          }
      }
      
      private string GetLocationIdImpl() {
          return ((string)(this.GetColumnValue(this.LocationIdColumn, typeof(string), false)));
      }
      
      private void SetLocationIdImpl(string value) {
          this.SetColumnValue(this.LocationIdColumn, value);
      }
    #endregion LocationId
    #region BlobModelType
      /// <summary>
      /// Provides direct access to the DataColumn that holds the 'BlobModelType'
      /// value.  It is generally recommended to access the column
      /// values through the properties on this class because of schema independence,
      /// however it is sometimes useful to access the columns directly,
      /// for instance to programmatically work with the columns in a data table without
      /// direct reference to this database schema.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn BlobModelTypeColumn {
          get {
              return TypedTable.BlobModelTypeColumn;
          }
      }
      
      /// <summary>
      /// Gets or sets the 'BlobModelType' value.
      /// </summary>
      [MaxTextLength(250)]
      [DBDataTypeAttribute(typeof(string))]
      public virtual string BlobModelType {
          get {
              string __value;
              if ((this.GetInterceptor<string>("BlobModelType", new PropertyGetterCore<string>(this.GetBlobModelTypeImpl), out __value) == true)) {
                  return __value;
              }
              return this.GetBlobModelTypeImpl();
          }
          set {
              if ((this.SetInterceptor<string>("BlobModelType", value, new PropertySetterCore<string>(this.SetBlobModelTypeImpl)) == false)) {
                  this.SetBlobModelTypeImpl(value);
              }
          }
      }
      
      private string GetBlobModelTypeImpl() {
          return ((string)(this.GetColumnValue(this.BlobModelTypeColumn, typeof(string), false)));
      }
      
      private void SetBlobModelTypeImpl(string value) {
          this.SetColumnValue(this.BlobModelTypeColumn, value);
      }
    #endregion BlobModelType
    #region Blob
      /// <summary>
      /// Provides direct access to the DataColumn that holds the 'Blob'
      /// value.  It is generally recommended to access the column
      /// values through the properties on this class because of schema independence,
      /// however it is sometimes useful to access the columns directly,
      /// for instance to programmatically work with the columns in a data table without
      /// direct reference to this database schema.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn BlobColumn {
          get {
              return TypedTable.BlobColumn;
          }
      }
      
      /// <summary>
      /// Gets or sets the 'Blob' value.
      /// </summary>
      [MaxTextLength(2147483647)]
      [DBDataTypeAttribute(typeof(string))]
      public virtual string Blob {
          get {
              string __value;
              if ((this.GetInterceptor<string>("Blob", new PropertyGetterCore<string>(this.GetBlobImpl), out __value) == true)) {
                  return __value;
              }
              return this.GetBlobImpl();
          }
          set {
              if ((this.SetInterceptor<string>("Blob", value, new PropertySetterCore<string>(this.SetBlobImpl)) == false)) {
                  this.SetBlobImpl(value);
              }
          }
      }
      
      private string GetBlobImpl() {
          return ((string)(this.GetColumnValue(this.BlobColumn, typeof(string), false)));
      }
      
      private void SetBlobImpl(string value) {
          this.SetColumnValue(this.BlobColumn, value);
      }
    #endregion Blob
    #region CreateDate
      /// <summary>
      /// Provides direct access to the DataColumn that holds the 'CreateDate'
      /// value.  It is generally recommended to access the column
      /// values through the properties on this class because of schema independence,
      /// however it is sometimes useful to access the columns directly,
      /// for instance to programmatically work with the columns in a data table without
      /// direct reference to this database schema.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CreateDateColumn {
          get {
              return TypedTable.CreateDateColumn;
          }
      }
      
      /// <summary>
      /// Gets or sets the 'CreateDate' value.
      /// </summary>
      [DBDataTypeAttribute(typeof(System.DateTime))]
      public virtual System.DateTime CreateDate {
          get {
              System.DateTime __value;
              if ((this.GetInterceptor<System.DateTime>("CreateDate", new PropertyGetterCore<System.DateTime>(this.GetCreateDateImpl), out __value) == true)) {
                  return __value;
              }
              return this.GetCreateDateImpl();
          }
          set {
              if ((this.SetInterceptor<System.DateTime>("CreateDate", value, new PropertySetterCore<System.DateTime>(this.SetCreateDateImpl)) == false)) {
                  this.SetCreateDateImpl(value);
              }
          }
      }
      
      private System.DateTime GetCreateDateImpl() {
          // CreateDate is read as non-nullable, so it relies on the GetDate() insert default
          // having filled it in once the row has been saved.
          return ((System.DateTime)(this.GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), false)));
      }
      
      private void SetCreateDateImpl(System.DateTime value) {
          this.SetColumnValue(this.CreateDateColumn, value);
      }
    #endregion CreateDate
    #region ModifyDateSvr
      /// <summary>
      /// Provides direct access to the DataColumn that holds the 'ModifyDateSvr'
      /// value.  It is generally recommended to access the column
      /// values through the properties on this class because of schema independence,
      /// however it is sometimes useful to access the columns directly,
      /// for instance to programmatically work with the columns in a data table without
      /// direct reference to this database schema.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn ModifyDateSvrColumn {
          get {
              return TypedTable.ModifyDateSvrColumn;
          }
      }
      
      /// <summary>
      /// Gets or sets the 'ModifyDateSvr' value.
      /// </summary>
      [DBDataTypeAttribute(typeof(System.DateTime))]
      public virtual System.Nullable<System.DateTime> ModifyDateSvr {
          get {
              System.Nullable<System.DateTime> __value;
              if ((this.GetInterceptor<System.Nullable<System.DateTime>>("ModifyDateSvr", new PropertyGetterCore<System.Nullable<System.DateTime>>(this.GetModifyDateSvrImpl), out __value) == true)) {
                  return __value;
              }
              return this.GetModifyDateSvrImpl();
          }
          set {
              if ((this.SetInterceptor<System.Nullable<System.DateTime>>("ModifyDateSvr", value, new PropertySetterCore<System.Nullable<System.DateTime>>(this.SetModifyDateSvrImpl)) == false)) {
                  this.SetModifyDateSvrImpl(value);
              }
          }
      }
      
      private System.Nullable<System.DateTime> GetModifyDateSvrImpl() {
          // ModifyDateSvr is the only column read with nullable set to true, so a DBNull comes
          // back as a null DateTime? instead of failing the cast.
          return ((System.Nullable<System.DateTime>)(this.GetColumnValue(this.ModifyDateSvrColumn, typeof(System.DateTime), true)));
      }
      
      private void SetModifyDateSvrImpl(System.Nullable<System.DateTime> value) {
          this.SetColumnValue(this.ModifyDateSvrColumn, value);
      }
    #endregion ModifyDateSvr
    #region IsActive
      /// <summary>
      /// Provides direct access to the DataColumn that holds the 'IsActive'
      /// value.  It is generally recommended to access the column
      /// values through the properties on this class because of schema independence,
      /// however it is sometimes useful to access the columns directly,
      /// for instance to programmatically work with the columns in a data table without
      /// direct reference to this database schema.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn IsActiveColumn {
          get {
              return TypedTable.IsActiveColumn;
          }
      }
      
      /// <summary>
      /// Gets or sets the 'IsActive' value.
      /// </summary>
      [DBDataTypeAttribute(typeof(bool))]
      public virtual bool IsActive {
          get {
              bool __value;
              if ((this.GetInterceptor<bool>("IsActive", new PropertyGetterCore<bool>(this.GetIsActiveImpl), out __value) == true)) {
                  return __value;
              }
              return this.GetIsActiveImpl();
          }
          set {
              if ((this.SetInterceptor<bool>("IsActive", value, new PropertySetterCore<bool>(this.SetIsActiveImpl)) == false)) {
                  this.SetIsActiveImpl(value);
              }
          }
      }
      
      private bool GetIsActiveImpl() {
          // IsActive is non-nullable, so a DBNull in this column cannot be read as a bool.
          return ((bool)(this.GetColumnValue(this.IsActiveColumn, typeof(bool), false)));
      }
      
      private void SetIsActiveImpl(bool value) {
          this.SetColumnValue(this.IsActiveColumn, value);
      }
    #endregion IsActive
      
      /// <summary>
      /// Provides access to the column metadata for entities of this type.
      /// </summary>
      public static readonly EntityColumn SettingIdEntityColumn = new EntityColumn(typeof(AppSettings), "SettingId", typeof(System.Guid), false, true, false);
      
      /// <summary>
      /// Provides access to the column metadata for entities of this type.
      /// </summary>
      public static readonly EntityColumn AppIdEntityColumn = new EntityColumn(typeof(AppSettings), "AppId", typeof(string), false, false, false);
      
      /// <summary>
      /// Provides access to the column metadata for entities of this type.
      /// </summary>
      public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(AppSettings), "CompanyCode", typeof(string), false, false, false);
      
      /// <summary>
      /// Provides access to the column metadata for entities of this type.
      /// </summary>
      public static readonly EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(AppSettings), "LocationId", typeof(string), false, false, false);
      
      /// <summary>
      /// Provides access to the column metadata for entities of this type.
      /// </summary>
      public static readonly EntityColumn BlobModelTypeEntityColumn = new EntityColumn(typeof(AppSettings), "BlobModelType", typeof(string), false, false, false);
      
      /// <summary>
      /// Provides access to the column metadata for entities of this type.
      /// </summary>
      public static readonly EntityColumn BlobEntityColumn = new EntityColumn(typeof(AppSettings), "Blob", typeof(string), false, false, false);
      
      /// <summary>
      /// Provides access to the column metadata for entities of this type.
      /// </summary>
      public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(AppSettings), "CreateDate", typeof(System.DateTime), false, false, false);
      
      /// <summary>
      /// Provides access to the column metadata for entities of this type.
      /// </summary>
      public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(AppSettings), "ModifyDateSvr", typeof(System.DateTime), true, false, false);
      
      /// <summary>
      /// Provides access to the column metadata for entities of this type.
      /// </summary>
      public static readonly EntityColumn IsActiveEntityColumn = new EntityColumn(typeof(AppSettings), "IsActive", typeof(bool), false, false, false);
    }
}
