/*
 * Defines the typed base row for Api2CartCred. Each persisted column has three parts: a static
 * EntityColumn descriptor, an accessor for its DataColumn taken from the owning
 * Api2CartCredDataTable, and a property whose getter and setter first offer the call to an
 * interceptor. Only when the interceptor does not handle it does the property fall back to a
 * private Impl method, which reads or writes the row through GetColumnValue and SetColumnValue.
 * The CompanyInfo relation is held only as the CompanyCode foreign key: reading it looks up the
 * parent entity, and writing it copies or clears that key.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace Model
{	
	/// <summary>
	/// Abstract, so instances are of the sealed Api2CartCred subclass that
	/// Api2CartCredDataTable.NewRowFromBuilder creates.
	/// </summary>
	[Serializable]
	public abstract class Api2CartCredDataRow : Entity, IRdbEntity
	{
		
		#region Properties
		
		/// <summary>
		/// Protected, so only subclasses pass the DataRowBuilder through to Entity.
		/// </summary>
		protected Api2CartCredDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		
        /// <summary>
        /// Casts the base Table to the concrete table type; every column accessor below goes
        /// through it, so a row held by a table of another type fails here with
        /// InvalidCastException.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public Api2CartCredDataTable TypedTable 		{
			get { return (Api2CartCredDataTable) Table;}
		}
		

		/// <summary>
		/// Static, so the table type can be found from the row type without an instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType()
		{
			return typeof(Api2CartCredDataTable);
		}		

		
		/// <summary>
		/// Virtual, with defaults of an empty string and false; the sealed Api2CartCred overrides
		/// neither, so these defaults hold for every row.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause
		{
			get {return "";}
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			get {return false;}
		}

		#endregion
		
		#region Relations
        /// <summary>
        /// Names the CompanyInfo_Api2CartCred relation and marks this row's foreign key as
        /// referencing CompanyInfo's primary key.
        /// </summary>
        [RelationProperty("CompanyInfo_Api2CartCred", QueryDirection.ForeignKeyReferencesPrimaryKey)]
        public virtual CompanyInfo CompanyInfo
		{
			get 
			{
				CompanyInfo lValue;
			    // GetInterceptor returns true when it supplied the value itself, and then lValue
			    // is returned; otherwise the direct lookup runs. Every getter below has this
			    // shape.
			    if (GetInterceptor<CompanyInfo>("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out lValue)) 
					return lValue;
				return GetCompanyInfoImpl();
			}
			set 
			{
				// SetInterceptor returns true when it handled the assignment, and then the direct
				// setter is skipped; every setter below has this shape.
				if (SetInterceptor<CompanyInfo>("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl)))
					return;
				SetCompanyInfoImpl(value);
			}
		}

		
		private CompanyInfo GetCompanyInfoImpl()
		{
		    // Uses the manager's DefaultQueryStrategy, so whether this reads cached entities or
		    // queries the data source depends on that strategy.
		    return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Api2CartCred, PersistenceManager.DefaultQueryStrategy);
		}
		

		private void SetCompanyInfoImpl(CompanyInfo value)
		{
			// Null clears CompanyCode; otherwise CompanyCode takes the parent's CompanyCodeColumn
			// value. Only the key is stored, so the next get looks the parent up again.
			if (value == null)
                SetNull(CompanyCodeColumn);
			else
				SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);


			// Raised in both branches after the key has changed, so listeners see the new
			// relation.
			OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
		}
		
		#endregion
		
		#region Table Columns

        /// <summary>
        /// Id is the only descriptor with flags false, true, false, while the other nine use true,
        /// false, false; it is also the only column exposed as a non-nullable type and read with
        /// false as the last GetColumnValue argument.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = 
            new EntityColumn(typeof(Api2CartCred), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		
        public static readonly EntityColumn CompanyCodeEntityColumn = 
            new EntityColumn(typeof(Api2CartCred), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		
        public static readonly EntityColumn ApiKeyEntityColumn = 
            new EntityColumn(typeof(Api2CartCred), "ApiKey", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
        public static readonly EntityColumn StoreKeyEntityColumn = 
            new EntityColumn(typeof(Api2CartCred), "StoreKey", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
        public static readonly EntityColumn CartTypeEntityColumn = 
            new EntityColumn(typeof(Api2CartCred), "CartType", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
        public static readonly EntityColumn InactiveEntityColumn = 
            new EntityColumn(typeof(Api2CartCred), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		
        public static readonly EntityColumn NameEntityColumn = 
            new EntityColumn(typeof(Api2CartCred), "Name", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
        public static readonly EntityColumn LastTimeStampEntityColumn = 
            new EntityColumn(typeof(Api2CartCred), "LastTimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		
        public static readonly EntityColumn ModifyDateEntityColumn = 
            new EntityColumn(typeof(Api2CartCred), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		
        public static readonly EntityColumn ModifyDateSvrEntityColumn = 
            new EntityColumn(typeof(Api2CartCred), "ModifyDateSvr", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IdColumn
        {
            get { return TypedTable.IdColumn; }
        }

        /// <summary>
        /// Getter only; new rows get their Id from PersistenceManager.GenerateId in
        /// Api2CartCred.Create.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id
        {
			get 
			{
				long lValue;
			    if (GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out lValue)) 
					return lValue;	
				return GetIdImpl();
			}
		}

		
		private long GetIdImpl()
		{
			return (long) GetColumnValue(IdColumn, typeof(long), false);
		}
		
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CompanyCodeColumn
        {
            get { return TypedTable.CompanyCodeColumn; }
        }

        [DBDataType(typeof(long))]
        public virtual long? CompanyCode
        {
			get 
			{
				long? lValue;
			    if (GetInterceptor<long?>("CompanyCode", new PropertyGetterCore<long?>(GetCompanyCodeImpl), out lValue)) 
					return lValue;	
				return GetCompanyCodeImpl();
			}
			set 
			{
				if (SetInterceptor<long?>("CompanyCode", value, new PropertySetterCore<long?>(SetCompanyCodeImpl))) 
					return;
				SetCompanyCodeImpl(value);
			}
		}

		
		private long? GetCompanyCodeImpl()
		{
			// Reads the column as long and casts to long?; the nullable columns below all use this
			// shape, with true as the last argument.
			return (long?) GetColumnValue(CompanyCodeColumn, typeof(long), true);
		}

		private void SetCompanyCodeImpl(long? value)
		{
			// Writes the value into the row with no check of its own.
			SetColumnValue(CompanyCodeColumn, value);
		}
		
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ApiKeyColumn
        {
            get { return TypedTable.ApiKeyColumn; }
        }

        /// <summary>
        /// Declares a 200-character limit for ApiKey, as StoreKey does; this property does not
        /// check the length itself.
        /// </summary>
        [MaxTextLength(200)]
        [DBDataType(typeof(string))]
        public virtual string ApiKey
        {
			get 
			{
				string lValue;
			    if (GetInterceptor<string>("ApiKey", new PropertyGetterCore<string>(GetApiKeyImpl), out lValue)) 
					return lValue;	
				return GetApiKeyImpl();
			}
			set 
			{
				if (SetInterceptor<string>("ApiKey", value, new PropertySetterCore<string>(SetApiKeyImpl))) 
					return;
				SetApiKeyImpl(value);
			}
		}

		
		private string GetApiKeyImpl()
		{
			return (string) GetColumnValue(ApiKeyColumn, typeof(string), true);
		}

		private void SetApiKeyImpl(string value)
		{
			SetColumnValue(ApiKeyColumn, value);
		}
		
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn StoreKeyColumn
        {
            get { return TypedTable.StoreKeyColumn; }
        }

        [MaxTextLength(200)]
        [DBDataType(typeof(string))]
        public virtual string StoreKey
        {
			get 
			{
				string lValue;
			    if (GetInterceptor<string>("StoreKey", new PropertyGetterCore<string>(GetStoreKeyImpl), out lValue)) 
					return lValue;	
				return GetStoreKeyImpl();
			}
			set 
			{
				if (SetInterceptor<string>("StoreKey", value, new PropertySetterCore<string>(SetStoreKeyImpl))) 
					return;
				SetStoreKeyImpl(value);
			}
		}

		
		private string GetStoreKeyImpl()
		{
			return (string) GetColumnValue(StoreKeyColumn, typeof(string), true);
		}

		private void SetStoreKeyImpl(string value)
		{
			SetColumnValue(StoreKeyColumn, value);
		}
		
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CartTypeColumn
        {
            get { return TypedTable.CartTypeColumn; }
        }

        /// <summary>
        /// CartType is declared with a 100-character limit.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string CartType
        {
			get 
			{
				string lValue;
			    if (GetInterceptor<string>("CartType", new PropertyGetterCore<string>(GetCartTypeImpl), out lValue)) 
					return lValue;	
				return GetCartTypeImpl();
			}
			set 
			{
				if (SetInterceptor<string>("CartType", value, new PropertySetterCore<string>(SetCartTypeImpl))) 
					return;
				SetCartTypeImpl(value);
			}
		}

		
		private string GetCartTypeImpl()
		{
			return (string) GetColumnValue(CartTypeColumn, typeof(string), true);
		}

		private void SetCartTypeImpl(string value)
		{
			SetColumnValue(CartTypeColumn, value);
		}
		
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn InactiveColumn
        {
            get { return TypedTable.InactiveColumn; }
        }

        /// <summary>
        /// Nullable, so a row can read as true, false or null, and callers must handle null.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool? Inactive
        {
			get 
			{
				bool? lValue;
			    if (GetInterceptor<bool?>("Inactive", new PropertyGetterCore<bool?>(GetInactiveImpl), out lValue)) 
					return lValue;	
				return GetInactiveImpl();
			}
			set 
			{
				if (SetInterceptor<bool?>("Inactive", value, new PropertySetterCore<bool?>(SetInactiveImpl))) 
					return;
				SetInactiveImpl(value);
			}
		}

		
		private bool? GetInactiveImpl()
		{
			return (bool?) GetColumnValue(InactiveColumn, typeof(bool), true);
		}

		private void SetInactiveImpl(bool? value)
		{
			SetColumnValue(InactiveColumn, value);
		}
		
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn NameColumn
        {
            get { return TypedTable.NameColumn; }
        }

        /// <summary>
        /// Name is declared with a 150-character limit.
        /// </summary>
        [MaxTextLength(150)]
        [DBDataType(typeof(string))]
        public virtual string Name
        {
			get 
			{
				string lValue;
			    if (GetInterceptor<string>("Name", new PropertyGetterCore<string>(GetNameImpl), out lValue)) 
					return lValue;	
				return GetNameImpl();
			}
			set 
			{
				if (SetInterceptor<string>("Name", value, new PropertySetterCore<string>(SetNameImpl))) 
					return;
				SetNameImpl(value);
			}
		}

		
		private string GetNameImpl()
		{
			return (string) GetColumnValue(NameColumn, typeof(string), true);
		}

		private void SetNameImpl(string value)
		{
			SetColumnValue(NameColumn, value);
		}
		
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn LastTimeStampColumn
        {
            get { return TypedTable.LastTimeStampColumn; }
        }

        [DBDataType(typeof(DateTime))]
        public virtual DateTime? LastTimeStamp
        {
			get 
			{
				DateTime? lValue;
			    if (GetInterceptor<DateTime?>("LastTimeStamp", new PropertyGetterCore<DateTime?>(GetLastTimeStampImpl), out lValue)) 
					return lValue;	
				return GetLastTimeStampImpl();
			}
			set 
			{
				if (SetInterceptor<DateTime?>("LastTimeStamp", value, new PropertySetterCore<DateTime?>(SetLastTimeStampImpl))) 
					return;
				SetLastTimeStampImpl(value);
			}
		}

		
		private DateTime? GetLastTimeStampImpl()
		{
			return (DateTime?) GetColumnValue(LastTimeStampColumn, typeof(DateTime), true);
		}

		private void SetLastTimeStampImpl(DateTime? value)
		{
			SetColumnValue(LastTimeStampColumn, value);
		}
		
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ModifyDateColumn
        {
            get { return TypedTable.ModifyDateColumn; }
        }

        /// <summary>
        /// This setter writes normally, but Api2CartCredDataTable.UpdateTableMappingInfo gives
        /// ModifyDate a GetDate() expression on insert and update.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime? ModifyDate
        {
			get 
			{
				DateTime? lValue;
			    if (GetInterceptor<DateTime?>("ModifyDate", new PropertyGetterCore<DateTime?>(GetModifyDateImpl), out lValue)) 
					return lValue;	
				return GetModifyDateImpl();
			}
			set 
			{
				if (SetInterceptor<DateTime?>("ModifyDate", value, new PropertySetterCore<DateTime?>(SetModifyDateImpl))) 
					return;
				SetModifyDateImpl(value);
			}
		}

		
		private DateTime? GetModifyDateImpl()
		{
			return (DateTime?) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
		}

		private void SetModifyDateImpl(DateTime? value)
		{
			SetColumnValue(ModifyDateColumn, value);
		}
		
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ModifyDateSvrColumn
        {
            get { return TypedTable.ModifyDateSvrColumn; }
        }

        [DBDataType(typeof(DateTime))]
        public virtual DateTime? ModifyDateSvr
        {
			get 
			{
				DateTime? lValue;
			    if (GetInterceptor<DateTime?>("ModifyDateSvr", new PropertyGetterCore<DateTime?>(GetModifyDateSvrImpl), out lValue)) 
					return lValue;	
				return GetModifyDateSvrImpl();
			}
			set 
			{
				if (SetInterceptor<DateTime?>("ModifyDateSvr", value, new PropertySetterCore<DateTime?>(SetModifyDateSvrImpl))) 
					return;
				SetModifyDateSvrImpl(value);
			}
		}

		
		private DateTime? GetModifyDateSvrImpl()
		{
			return (DateTime?) GetColumnValue(ModifyDateSvrColumn, typeof(DateTime), true);
		}

		private void SetModifyDateSvrImpl(DateTime? value)
		{
			SetColumnValue(ModifyDateSvrColumn, value);
		}
		

		#endregion
		
	}
}
