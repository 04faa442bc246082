/*
 * Defines the typed row for the CompanyInfo table. CompanyCode, CompanyName, IsCorporateCompany
 * and CorporateId each get a DataColumn accessor taken from the owning CompanyInfoDataTable. Each
 * also gets a property whose getter and setter first go to the base Entity's interceptor hooks,
 * and private Impl methods that read or write the raw value. The nineteen static EntityColumn
 * fields line up one for one with the nineteen columns CompanyInfoDataTable maps, each with its
 * type, nullability and read-write access.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the CompanyInfo DataTable; CompanyInfoDataRow.cs holds the other columns, this part the EntityColumns of all.</summary>
	[global::System.Serializable()]
	public abstract partial class CompanyInfoDataRow : Entity, IRdbEntity {

		protected CompanyInfoDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		/// <summary>
		/// Typed view of the owning table; every column accessor below reads through it, so a row
		/// attached to a table of another class throws InvalidCastException on first column access.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.CompanyInfoDataTable TypedTable {
			get { return ((global::Model.CompanyInfoDataTable)(this.Table)); }
		}

		/// <summary>
		/// Hides the base static method with new, so calls made through this class return the typed
		/// table class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.CompanyInfoDataTable);
		}

		/// <summary>
		/// Virtual defaults, here and in ForceSqlDistinct below: no extra SQL filter and no forced
		/// DISTINCT; a derived row class can override either.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region Column Accessors
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// Unlike the CashDrawerCount column of the same name, CompanyCode here is a plain long
		/// with a setter, so it can be assigned but its type admits no null.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long CompanyCode {
			get {
				long retVal;
				// When the interceptor returns true its value wins; otherwise the getter reads the
				// column. The same Impl delegate is handed to the interceptor so that it can
				// perform the plain read.
				if (this.GetInterceptor<long>("CompanyCode", delegate() { return GetCompanyCodeImpl(); }, out retVal)) return retVal;
				return GetCompanyCodeImpl();
			}
			set {
				// A true result means the interceptor took over the write, maybe by calling the
				// delegate; false sends the value directly to the column.
				if (!this.SetInterceptor<long>("CompanyCode", value, delegate(long val) { SetCompanyCodeImpl(val); })) {
					SetCompanyCodeImpl(value);
				}
			}
		}

		private long GetCompanyCodeImpl() {
			// The false flag marks the non-nullable key column; the remaining getters pass true.
			return (long)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false);
		}

		private void SetCompanyCodeImpl(long value) {
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyNameColumn {
			get { return this.TypedTable.CompanyNameColumn; }
		}

		/// <summary>
		/// The column is reference-typed, so the nullable flag alone carries nullability and no
		/// Nullable wrapper is needed.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string CompanyName {
			get {
				string retVal;
				if (this.GetInterceptor<string>("CompanyName", delegate() { return GetCompanyNameImpl(); }, out retVal)) return retVal;
				return GetCompanyNameImpl();
			}
			set {
				if (!this.SetInterceptor<string>("CompanyName", value, delegate(string val) { SetCompanyNameImpl(val); })) {
					SetCompanyNameImpl(value);
				}
			}
		}

		private string GetCompanyNameImpl() {
			return (string)this.GetColumnValue(this.CompanyNameColumn, typeof(string), true);
		}

		/// <summary>
		/// Writes go through SetColumnValue on the DataColumn cached by the table, so the name
		/// lookup is shared with every other access to this column.
		/// </summary>
		private void SetCompanyNameImpl(string value) {
			this.SetColumnValue(this.CompanyNameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsCorporateCompanyColumn {
			get { return this.TypedTable.IsCorporateCompanyColumn; }
		}

		/// <summary>
		/// Declared as bool for the database but exposed as Nullable&lt;bool&gt;, so the property
		/// can report no value at all.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsCorporateCompany {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("IsCorporateCompany", delegate() { return GetIsCorporateCompanyImpl(); }, out retVal)) return retVal;
				return GetIsCorporateCompanyImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("IsCorporateCompany", value, delegate(Nullable<bool> val) { SetIsCorporateCompanyImpl(val); })) {
					SetIsCorporateCompanyImpl(value);
				}
			}
		}

		/// <summary>
		/// Casts the result to Nullable&lt;bool&gt;, which succeeds for a boxed bool or a null
		/// reference.
		/// </summary>
		private Nullable<bool> GetIsCorporateCompanyImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.IsCorporateCompanyColumn, typeof(bool), true);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CorporateIdColumn {
			get { return this.TypedTable.CorporateIdColumn; }
		}

		/// <summary>
		/// Same read and write pattern as CompanyCode, but over Nullable&lt;long&gt;, with the
		/// nullable flag set to true.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> CorporateId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("CorporateId", delegate() { return GetCorporateIdImpl(); }, out retVal)) return retVal;
				return GetCorporateIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("CorporateId", value, delegate(Nullable<long> val) { SetCorporateIdImpl(val); })) {
					SetCorporateIdImpl(value);
				}
			}
		}

		private Nullable<long> GetCorporateIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.CorporateIdColumn, typeof(long), true);
		}

		private void SetCorporateIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.CorporateIdColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// CompanyCode is the only entry declared non-nullable and with isDetailOnly true; every
		/// other entry is nullable with isDetailOnly false. Each entry names the concrete
		/// CompanyInfo class as owner. Value types are given as their underlying type, so the
		/// Nullable&lt;bool&gt; IsCorporateCompany is registered with typeof(bool).
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.CompanyInfo), "CompanyCode", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyNameEntityColumn = new EntityColumn(typeof(global::Model.CompanyInfo), "CompanyName", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsCorporateCompanyEntityColumn = new EntityColumn(typeof(global::Model.CompanyInfo), "IsCorporateCompany", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CorporateIdEntityColumn = new EntityColumn(typeof(global::Model.CompanyInfo), "CorporateId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// From here on the types are string, except UseReserved, AllowCreateInv and
		/// EnableVouchers, which are bool, and ModifyDateSvr, which is DateTime.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ArStatementTrailerEntityColumn = new EntityColumn(typeof(global::Model.CompanyInfo), "ArStatementTrailer", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemLoc1LabelEntityColumn = new EntityColumn(typeof(global::Model.CompanyInfo), "ItemLoc1Label", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemLoc2LabelEntityColumn = new EntityColumn(typeof(global::Model.CompanyInfo), "ItemLoc2Label", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemLoc3LabelEntityColumn = new EntityColumn(typeof(global::Model.CompanyInfo), "ItemLoc3Label", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemLoc4LabelEntityColumn = new EntityColumn(typeof(global::Model.CompanyInfo), "ItemLoc4Label", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemLoc5LabelEntityColumn = new EntityColumn(typeof(global::Model.CompanyInfo), "ItemLoc5Label", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemLoc6LabelEntityColumn = new EntityColumn(typeof(global::Model.CompanyInfo), "ItemLoc6Label", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn UseReservedEntityColumn = new EntityColumn(typeof(global::Model.CompanyInfo), "UseReserved", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn AllowCreateInvEntityColumn = new EntityColumn(typeof(global::Model.CompanyInfo), "AllowCreateInv", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(global::Model.CompanyInfo), "ModifyDateSvr", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ShipStationApiKeyEntityColumn = new EntityColumn(typeof(global::Model.CompanyInfo), "ShipStationApiKey", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ShipStationApiSecretEntityColumn = new EntityColumn(typeof(global::Model.CompanyInfo), "ShipStationApiSecret", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn AwsParamsEntityColumn = new EntityColumn(typeof(global::Model.CompanyInfo), "AwsParams", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The list ends with EnableVouchers, matching the last column in CompanyInfoDataTable's
		/// mapping; a new column needs an entry here as well as there.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn WebItemReqFieldsEntityColumn = new EntityColumn(typeof(global::Model.CompanyInfo), "WebItemReqFields", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EnableVouchersEntityColumn = new EntityColumn(typeof(global::Model.CompanyInfo), "EnableVouchers", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
