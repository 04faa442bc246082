/*
 * Defines the abstract typed row for the ZipCodes table, where Id, Zip, City, State, CompanyCode
 * and Country each map to one column of ZipCodesDataTable through TypedTable. Every property
 * offers its read or write to the base Entity's interceptor first and falls back to a private Impl
 * method when the interceptor does not take it. Unlike WkstWeeklyTotalDataRow, Id here has a
 * setter, and the class has no parent relation properties. Static EntityColumn fields at the end
 * describe each column for the persistence layer.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the ZipCodes DataTable.</summary>
	[global::System.Serializable()]
	public abstract class ZipCodesDataRow : Entity, IRdbEntity {

		protected ZipCodesDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.ZipCodesDataTable TypedTable {
			// All column accessors depend on this cast, so a row attached to a table that is not a
			// ZipCodesDataTable fails with InvalidCastException on its first column access.
			get { return ((global::Model.ZipCodesDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.ZipCodesDataTable);
		}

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
		public virtual System.Data.DataColumn IdColumn {
			get { return this.TypedTable.IdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
			// Id is settable here: the interceptor is tried first, then SetIdImpl writes the
			// non-nullable long straight into IdColumn.
			set {
				if (!this.SetInterceptor<long>("Id", value, delegate(long val) { SetIdImpl(val); })) {
					SetIdImpl(value);
				}
			}
		}

		private long GetIdImpl() {
			// Passes false as the third argument to match the non-nullable long cast; the other
			// columns pass true.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		private void SetIdImpl(long value) {
			this.SetColumnValue(this.IdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ZipColumn {
			get { return this.TypedTable.ZipColumn; }
		}

		/// <summary>
		/// MaxTextLength(100) is declared on every string column in this class. The setters pass
		/// values to SetColumnValue without checking or trimming their length themselves.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof(string))]
		public virtual string Zip {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Zip", delegate() { return GetZipImpl(); }, out retVal)) return retVal;
				return GetZipImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Zip", value, delegate(string val) { SetZipImpl(val); })) {
					SetZipImpl(value);
				}
			}
		}

		private string GetZipImpl() {
			return (string)this.GetColumnValue(this.ZipColumn, typeof(string), true);
		}

		private void SetZipImpl(string value) {
			this.SetColumnValue(this.ZipColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CityColumn {
			get { return this.TypedTable.CityColumn; }
		}

		[MaxTextLength(100), DBDataType(typeof(string))]
		public virtual string City {
			get {
				string retVal;
				if (this.GetInterceptor<string>("City", delegate() { return GetCityImpl(); }, out retVal)) return retVal;
				return GetCityImpl();
			}
			set {
				if (!this.SetInterceptor<string>("City", value, delegate(string val) { SetCityImpl(val); })) {
					SetCityImpl(value);
				}
			}
		}

		private string GetCityImpl() {
			return (string)this.GetColumnValue(this.CityColumn, typeof(string), true);
		}

		private void SetCityImpl(string value) {
			this.SetColumnValue(this.CityColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn StateColumn {
			get { return this.TypedTable.StateColumn; }
		}

		[MaxTextLength(100), DBDataType(typeof(string))]
		public virtual string State {
			get {
				string retVal;
				if (this.GetInterceptor<string>("State", delegate() { return GetStateImpl(); }, out retVal)) return retVal;
				return GetStateImpl();
			}
			set {
				if (!this.SetInterceptor<string>("State", value, delegate(string val) { SetStateImpl(val); })) {
					SetStateImpl(value);
				}
			}
		}

		private string GetStateImpl() {
			return (string)this.GetColumnValue(this.StateColumn, typeof(string), true);
		}

		private void SetStateImpl(string value) {
			this.SetColumnValue(this.StateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// CompanyCode is the only nullable numeric column; apart from Id, the other columns are
		/// strings.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> CompanyCode {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("CompanyCode", delegate() { return GetCompanyCodeImpl(); }, out retVal)) return retVal;
				return GetCompanyCodeImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("CompanyCode", value, delegate(Nullable<long> val) { SetCompanyCodeImpl(val); })) {
					SetCompanyCodeImpl(value);
				}
			}
		}

		private Nullable<long> GetCompanyCodeImpl() {
			return (Nullable<long>)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
		}

		private void SetCompanyCodeImpl(Nullable<long> value) {
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CountryColumn {
			get { return this.TypedTable.CountryColumn; }
		}

		[MaxTextLength(100), DBDataType(typeof(string))]
		public virtual string Country {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Country", delegate() { return GetCountryImpl(); }, out retVal)) return retVal;
				return GetCountryImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Country", value, delegate(string val) { SetCountryImpl(val); })) {
					SetCountryImpl(value);
				}
			}
		}

		private string GetCountryImpl() {
			return (string)this.GetColumnValue(this.CountryColumn, typeof(string), true);
		}

		private void SetCountryImpl(string value) {
			this.SetColumnValue(this.CountryColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Column descriptors keyed to the concrete ZipCodes type, with names and CLR types
		/// matching the properties above. Id is the single non-nullable, detail-only entry, and all
		/// six entries are ReadWrite.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.ZipCodes), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ZipEntityColumn = new EntityColumn(typeof(global::Model.ZipCodes), "Zip", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CityEntityColumn = new EntityColumn(typeof(global::Model.ZipCodes), "City", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn StateEntityColumn = new EntityColumn(typeof(global::Model.ZipCodes), "State", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.ZipCodes), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CountryEntityColumn = new EntityColumn(typeof(global::Model.ZipCodes), "Country", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
