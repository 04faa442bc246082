/*
 * Maps a TaxDepartment row in an IdeaBlade entity table to typed properties. Each scalar property
 * reads or writes one column of the owning TaxDepartmentDataTable. Three relation properties find
 * a parent entity through a named relation and store the link by writing into one of this row's
 * key columns. Every getter and setter first offers the work to the base entity's interceptor
 * under the property's name, and runs a private Impl delegate only when the interceptor does not
 * take it. All column objects come through TypedTable, so a row must sit in a
 * TaxDepartmentDataTable before any property is used.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlTypes;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace Model {
	// A strongly typed DataRow of TaxDepartment entities.
	[System.Serializable]
	public abstract class TaxDepartmentDataRow : Entity, IRdbEntity {
		
		// Constructors
		protected TaxDepartmentDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		
		
        /// <summary>
        /// Casts the base Table to the typed table. Every column accessor below goes through this
        /// cast, so a row held by a table of any other type fails here with an
        /// InvalidCastException.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public TaxDepartmentDataTable TypedTable {
			get { return (TaxDepartmentDataTable)Table; }
		}
		
		
		/// <summary>
		/// Static counterpart of TypedTable: it gives the table type without needing a row
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() { return typeof(TaxDepartmentDataTable); }
		
		
        /// <summary>
        /// Virtual, so a derived entity class can override the clause text returned here.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}
		
		
        /// <summary>
        /// Virtual flag that returns false in this class; a derived class may override it.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}
		




		
		// DataRow Property for CompanyInfoDataRow.
		[RelationProperty("CompanyInfo_TaxDepartment", QueryDirection.IsChild)]
		public virtual CompanyInfo CompanyInfo {
			// Offers the read to GetInterceptor under the name "CompanyInfo", passing the Impl
			// lookup as the default. When the interceptor returns true, its out value is used;
			// otherwise the parent is looked up directly.
			get { 
				CompanyInfo val;
				if (this.GetInterceptor("CompanyInfo", () => GetCompanyInfoImpl()(), out val)) return val;
				else return GetCompanyInfoImpl()(); 
			}
			// The Impl runs only when SetInterceptor returns false. When it returns true, the
			// assignment is left to the interceptor, which has the same Impl lambda available.
			set {
				if (!this.SetInterceptor("CompanyInfo", value, (v) => SetCompanyInfoImpl()(v))) {
				SetCompanyInfoImpl()(value);} 
			}
		}

		/// <summary>
		/// A new delegate is built on each call, and it reads
		/// PersistenceManager.DefaultQueryStrategy each time it runs. A change to the manager's
		/// default strategy therefore affects the next lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private Func<CompanyInfo> GetCompanyInfoImpl()
			       { return () => GetParent<CompanyInfo>(EntityRelations.CompanyInfo_TaxDepartment, this.PersistenceManager.DefaultQueryStrategy); }
		
		/// <summary>
		/// A null parent clears the CompanyCode column. Otherwise the three-argument SetColumnValue
		/// is given this row's CompanyCodeColumn, the parent and the parent's CompanyCodeColumn.
		/// The link is held as a key value in this row, not as an object reference.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private Action<CompanyInfo> SetCompanyInfoImpl()
		{ return (value) => { if (value == null) { this.SetNull(this.CompanyCodeColumn); }  else     { SetColumnValue(this.CompanyCodeColumn, value, value.CompanyCodeColumn);}
				 // Raised in both branches after the column write, and it names CompanyInfo rather
				 // than the CompanyCode column that actually changed.
				 this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo")); };}




		
		
		// DataRow Property for DepartmentsDataRow.
		[RelationProperty("Departments_TaxDepartment", QueryDirection.IsChild)]
		public virtual Departments Departments {
			// Same interceptor pattern as CompanyInfo, for the parent reached through
			// Departments_TaxDepartment.
			get { 
				Departments val;
				if (this.GetInterceptor("Departments", () => GetDepartmentsImpl()(), out val)) return val;
				else return GetDepartmentsImpl()(); 
			}
			set {
				if (!this.SetInterceptor("Departments", value, (v) => SetDepartmentsImpl()(v))) {
				SetDepartmentsImpl()(value);} 
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private Func<Departments> GetDepartmentsImpl()
			       { return () => GetParent<Departments>(EntityRelations.Departments_TaxDepartment, this.PersistenceManager.DefaultQueryStrategy); }
		
		/// <summary>
		/// A null parent clears DepartmentCode. Otherwise this row's DepartmentCodeColumn is set
		/// using the parent and its DepartmentCodeColumn, then PropertyChanged names Departments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private Action<Departments> SetDepartmentsImpl()
		{ return (value) => { if (value == null) { this.SetNull(this.DepartmentCodeColumn); }  else     { SetColumnValue(this.DepartmentCodeColumn, value, value.DepartmentCodeColumn);}
				 this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Departments")); };}




		
		
		// DataRow Property for TaxGroupsDataRow.
		[RelationProperty("TaxGroups_TaxDepartment", QueryDirection.IsChild)]
		public virtual TaxGroups TaxGroups {
			// Same interceptor pattern, for the parent reached through TaxGroups_TaxDepartment.
			get { 
				TaxGroups val;
				if (this.GetInterceptor("TaxGroups", () => GetTaxGroupsImpl()(), out val)) return val;
				else return GetTaxGroupsImpl()(); 
			}
			set {
				if (!this.SetInterceptor("TaxGroups", value, (v) => SetTaxGroupsImpl()(v))) {
				SetTaxGroupsImpl()(value);} 
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private Func<TaxGroups> GetTaxGroupsImpl()
			       { return () => GetParent<TaxGroups>(EntityRelations.TaxGroups_TaxDepartment, this.PersistenceManager.DefaultQueryStrategy); }
		
		/// <summary>
		/// The key column paired with this relation is TaxGroupIdColumn on both sides. A null
		/// parent clears it, and either branch then raises PropertyChanged for TaxGroups.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private Action<TaxGroups> SetTaxGroupsImpl()
		{ return (value) => { if (value == null) { this.SetNull(this.TaxGroupIdColumn); }  else     { SetColumnValue(this.TaxGroupIdColumn, value, value.TaxGroupIdColumn);}
				 this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("TaxGroups")); };}







		////////// Data Properties //////////
		
		
		#region Id

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn { get { return this.TypedTable.IdColumn; } }
		
		/// <summary>
		/// Id has only a getter, so this class gives no way to assign it through the property or
		/// its interceptor.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			get { 
				long val;
				if (this.GetInterceptor("Id", () => GetIdImpl()(), out val)) return val;
				else return GetIdImpl()(); 
			}
			
		}

		/// <summary>
		/// Passes false as the last GetColumnValue argument and casts to a non-nullable long. Every
		/// other column here passes true and casts to a nullable or reference type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private Func<long> GetIdImpl()
			        { return () => (long)this.GetColumnValue(this.IdColumn, typeof(long), false); }
		#endregion
		
		#region TaxGroupId

        /// <summary>
        /// TaxGroupId and the TaxGroups relation read and write this same column, so changing
        /// either one changes what the other returns.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TaxGroupIdColumn { get { return this.TypedTable.TaxGroupIdColumn; } }
		
		[DBDataType(typeof(long))]
		public virtual long? TaxGroupId {
			// Interceptor first, then the Impl delegate, with a nullable result.
			get { 
				long? val;
				if (this.GetInterceptor("TaxGroupId", () => GetTaxGroupIdImpl()(), out val)) return val;
				else return GetTaxGroupIdImpl()(); 
			}
			
			// Writes the raw key value. Unlike the TaxGroups setter, the shown code raises no
			// PropertyChanged for the relation here.
			set {
				if (!this.SetInterceptor("TaxGroupId", value, (v) => SetTaxGroupIdImpl()(v))) {
				SetTaxGroupIdImpl()(value);}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private Func<long?> GetTaxGroupIdImpl()
			        { return () => (long?)this.GetColumnValue(this.TaxGroupIdColumn, typeof(long), true); }
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private Action<long?> SetTaxGroupIdImpl()
			        { return (value) => this.SetColumnValue(this.TaxGroupIdColumn, value); }
		#endregion
		
		#region DepartmentCode

        /// <summary>
        /// Shared with the Departments relation, which reads and writes this column as its key.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DepartmentCodeColumn { get { return this.TypedTable.DepartmentCodeColumn; } }
		
		[DBDataType(typeof(long))]
		public virtual long? DepartmentCode {
			get { 
				long? val;
				if (this.GetInterceptor("DepartmentCode", () => GetDepartmentCodeImpl()(), out val)) return val;
				else return GetDepartmentCodeImpl()(); 
			}
			
			// Assigning here changes which parent the Departments property finds on its next read.
			set {
				if (!this.SetInterceptor("DepartmentCode", value, (v) => SetDepartmentCodeImpl()(v))) {
				SetDepartmentCodeImpl()(value);}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private Func<long?> GetDepartmentCodeImpl()
			        { return () => (long?)this.GetColumnValue(this.DepartmentCodeColumn, typeof(long), true); }
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private Action<long?> SetDepartmentCodeImpl()
			        { return (value) => this.SetColumnValue(this.DepartmentCodeColumn, value); }
		#endregion
		
		#region IsTaxable

        /// <summary>
        /// Nullable bool, read with true as GetColumnValue's last argument like the other optional
        /// columns.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsTaxableColumn { get { return this.TypedTable.IsTaxableColumn; } }
		
		[DBDataType(typeof(bool))]
		public virtual bool? IsTaxable {
			get { 
				bool? val;
				if (this.GetInterceptor("IsTaxable", () => GetIsTaxableImpl()(), out val)) return val;
				else return GetIsTaxableImpl()(); 
			}
			
			set {
				if (!this.SetInterceptor("IsTaxable", value, (v) => SetIsTaxableImpl()(v))) {
				SetIsTaxableImpl()(value);}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private Func<bool?> GetIsTaxableImpl()
			        { return () => (bool?)this.GetColumnValue(this.IsTaxableColumn, typeof(bool), true); }
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private Action<bool?> SetIsTaxableImpl()
			        { return (value) => this.SetColumnValue(this.IsTaxableColumn, value); }
		#endregion
		
		#region CompanyCode

        /// <summary>
        /// Shared with the CompanyInfo relation, which clears or fills this column when its setter
        /// runs.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn { get { return this.TypedTable.CompanyCodeColumn; } }
		
		[DBDataType(typeof(long))]
		public virtual long? CompanyCode {
			get { 
				long? val;
				if (this.GetInterceptor("CompanyCode", () => GetCompanyCodeImpl()(), out val)) return val;
				else return GetCompanyCodeImpl()(); 
			}
			
			// A direct write here bypasses the CompanyInfo setter, so no PropertyChanged for
			// CompanyInfo is raised by this code.
			set {
				if (!this.SetInterceptor("CompanyCode", value, (v) => SetCompanyCodeImpl()(v))) {
				SetCompanyCodeImpl()(value);}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private Func<long?> GetCompanyCodeImpl()
			        { return () => (long?)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true); }
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private Action<long?> SetCompanyCodeImpl()
			        { return (value) => this.SetColumnValue(this.CompanyCodeColumn, value); }
		#endregion
		
		#region Inactive

        /// <summary>
        /// Plain nullable bool column with the standard interceptor pattern.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InactiveColumn { get { return this.TypedTable.InactiveColumn; } }
		
		[DBDataType(typeof(bool))]
		public virtual bool? Inactive {
			get { 
				bool? val;
				if (this.GetInterceptor("Inactive", () => GetInactiveImpl()(), out val)) return val;
				else return GetInactiveImpl()(); 
			}
			
			set {
				if (!this.SetInterceptor("Inactive", value, (v) => SetInactiveImpl()(v))) {
				SetInactiveImpl()(value);}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private Func<bool?> GetInactiveImpl()
			        { return () => (bool?)this.GetColumnValue(this.InactiveColumn, typeof(bool), true); }
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private Action<bool?> SetInactiveImpl()
			        { return (value) => this.SetColumnValue(this.InactiveColumn, value); }
		#endregion
		
		#region ModifyDate

        /// <summary>
        /// Nullable DateTime column, read and written like the other optional columns.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ModifyDateColumn { get { return this.TypedTable.ModifyDateColumn; } }
		
		[DBDataType(typeof(DateTime))]
		public virtual System.DateTime? ModifyDate {
			get { 
				System.DateTime? val;
				if (this.GetInterceptor("ModifyDate", () => GetModifyDateImpl()(), out val)) return val;
				else return GetModifyDateImpl()(); 
			}
			
			set {
				if (!this.SetInterceptor("ModifyDate", value, (v) => SetModifyDateImpl()(v))) {
				SetModifyDateImpl()(value);}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private Func<System.DateTime?> GetModifyDateImpl()
			        { return () => (System.DateTime?)this.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), true); }
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private Action<System.DateTime?> SetModifyDateImpl()
			        { return (value) => this.SetColumnValue(this.ModifyDateColumn, value); }
		#endregion
		
		#region UseExemption

        /// <summary>
        /// Plain nullable bool column with the standard interceptor pattern.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn UseExemptionColumn { get { return this.TypedTable.UseExemptionColumn; } }
		
		[DBDataType(typeof(bool))]
		public virtual bool? UseExemption {
			get { 
				bool? val;
				if (this.GetInterceptor("UseExemption", () => GetUseExemptionImpl()(), out val)) return val;
				else return GetUseExemptionImpl()(); 
			}
			
			set {
				if (!this.SetInterceptor("UseExemption", value, (v) => SetUseExemptionImpl()(v))) {
				SetUseExemptionImpl()(value);}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private Func<bool?> GetUseExemptionImpl()
			        { return () => (bool?)this.GetColumnValue(this.UseExemptionColumn, typeof(bool), true); }
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private Action<bool?> SetUseExemptionImpl()
			        { return (value) => this.SetColumnValue(this.UseExemptionColumn, value); }
		#endregion
		
		#region IsLuxury

        /// <summary>
        /// Plain nullable bool column with the standard interceptor pattern.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsLuxuryColumn { get { return this.TypedTable.IsLuxuryColumn; } }
		
		[DBDataType(typeof(bool))]
		public virtual bool? IsLuxury {
			get { 
				bool? val;
				if (this.GetInterceptor("IsLuxury", () => GetIsLuxuryImpl()(), out val)) return val;
				else return GetIsLuxuryImpl()(); 
			}
			
			set {
				if (!this.SetInterceptor("IsLuxury", value, (v) => SetIsLuxuryImpl()(v))) {
				SetIsLuxuryImpl()(value);}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private Func<bool?> GetIsLuxuryImpl()
			        { return () => (bool?)this.GetColumnValue(this.IsLuxuryColumn, typeof(bool), true); }
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private Action<bool?> SetIsLuxuryImpl()
			        { return (value) => this.SetColumnValue(this.IsLuxuryColumn, value); }
		#endregion
		
		#region ModifyDateSvr

        /// <summary>
        /// Second nullable DateTime column, handled exactly like ModifyDate.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ModifyDateSvrColumn { get { return this.TypedTable.ModifyDateSvrColumn; } }
		
		[DBDataType(typeof(DateTime))]
		public virtual System.DateTime? ModifyDateSvr {
			get { 
				System.DateTime? val;
				if (this.GetInterceptor("ModifyDateSvr", () => GetModifyDateSvrImpl()(), out val)) return val;
				else return GetModifyDateSvrImpl()(); 
			}
			
			set {
				if (!this.SetInterceptor("ModifyDateSvr", value, (v) => SetModifyDateSvrImpl()(v))) {
				SetModifyDateSvrImpl()(value);}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private Func<System.DateTime?> GetModifyDateSvrImpl()
			        { return () => (System.DateTime?)this.GetColumnValue(this.ModifyDateSvrColumn, typeof(System.DateTime), true); }
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private Action<System.DateTime?> SetModifyDateSvrImpl()
			        { return (value) => this.SetColumnValue(this.ModifyDateSvrColumn, value); }
		#endregion
		
		#region TaxRateItems

        /// <summary>
        /// The declared maximum length equals Int32.MaxValue.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TaxRateItemsColumn { get { return this.TypedTable.TaxRateItemsColumn; } }
		
		/// <summary>Max length of 'TaxRateItems' is 2147483647.</summary>
		[MaxTextLength(2147483647), DBDataType(typeof(string))]
		public virtual string TaxRateItems {
			// String is a reference type, so the cast needs no nullable wrapper, unlike the
			// value-typed columns.
			get { 
				string val;
				if (this.GetInterceptor("TaxRateItems", () => GetTaxRateItemsImpl()(), out val)) return val;
				else return GetTaxRateItemsImpl()(); 
			}
			
			set {
				if (!this.SetInterceptor("TaxRateItems", value, (v) => SetTaxRateItemsImpl()(v))) {
				SetTaxRateItemsImpl()(value);}
			}
		}

		/// <summary>
		/// Passes true as the last argument, like every other column except Id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private Func<string> GetTaxRateItemsImpl()
			        { return () => (string)this.GetColumnValue(this.TaxRateItemsColumn, typeof(string), true); }
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private Action<string> SetTaxRateItemsImpl()
			{ return (value) => this.SetColumnValue(this.TaxRateItemsColumn, value); }
		#endregion
		
		
        #region EntityColumn Objects.

        /// <summary>
        /// Static descriptors of the same eleven columns, tied to the concrete TaxDepartment type,
        /// each named after its property. Id is the only one whose fourth and fifth arguments are
        /// false and true; every other descriptor passes true and false.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TaxDepartment), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TaxGroupIdEntityColumn = new EntityColumn(typeof(TaxDepartment), "TaxGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(TaxDepartment), "DepartmentCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(TaxDepartment), "IsTaxable", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TaxDepartment), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(TaxDepartment), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TaxDepartment), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UseExemptionEntityColumn = new EntityColumn(typeof(TaxDepartment), "UseExemption", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsLuxuryEntityColumn = new EntityColumn(typeof(TaxDepartment), "IsLuxury", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(TaxDepartment), "ModifyDateSvr", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The CLR types in these descriptors match the DBDataType attributes on the properties
        /// above.
        /// </summary>
        public static readonly EntityColumn TaxRateItemsEntityColumn = new EntityColumn(typeof(TaxDepartment), "TaxRateItems", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        #endregion EntityColumn Objects.

    }
}
