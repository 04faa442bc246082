/*
 * Abstract base row for RequestStockDetail entities, exposing four typed column properties and
 * their static EntityColumn metadata. Getters hand the read to GetInterceptor under the property
 * name. If that declines, they fall back to a private Get...Impl reader, which reads through
 * GetColumnValue using the column cached on the typed table. Setters follow the same scheme with
 * SetInterceptor. Id is read-only here, while ItemNum, CompanyCode and RequestHeaderId can be
 * assigned.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the RequestStockDetail DataTable.</summary>
	[global::System.Serializable()]
	public abstract class RequestStockDetailDataRow : Entity, IRdbEntity {

		protected RequestStockDetailDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.RequestStockDetailDataTable TypedTable {
			// Throws InvalidCastException if the row's table is not a RequestStockDetailDataTable;
			// every column accessor depends on this cast.
			get { return ((global::Model.RequestStockDetailDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.RequestStockDetailDataTable);
		}

		/// <summary>
		/// Virtual hook; this base returns a fixed value, and ForceSqlDistinct below likewise
		/// returns false.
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
		}

		private long GetIdImpl() {
			// Read with the nullable flag false and unboxed straight to long, matching the
			// isNullable false of IdEntityColumn. A null object here would make the unbox throw.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemNumColumn {
			get { return this.TypedTable.ItemNumColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> ItemNum {
			get {
				Nullable<long> retVal;
				// When GetInterceptor returns true, its out value is returned; otherwise
				// GetItemNumImpl reads the column directly.
				if (this.GetInterceptor<Nullable<long>>("ItemNum", delegate() { return GetItemNumImpl(); }, out retVal)) return retVal;
				return GetItemNumImpl();
			}
			set {
				// Only when SetInterceptor returns false is the value written here; otherwise the
				// write is left to the delegate passed in.
				if (!this.SetInterceptor<Nullable<long>>("ItemNum", value, delegate(Nullable<long> val) { SetItemNumImpl(val); })) {
					SetItemNumImpl(value);
				}
			}
		}

		private Nullable<long> GetItemNumImpl() {
			// Nullable read: the flag is true, and the cast to Nullable<long> turns a null object
			// into a null ItemNum.
			return (Nullable<long>)this.GetColumnValue(this.ItemNumColumn, typeof(long), true);
		}

		private void SetItemNumImpl(Nullable<long> value) {
			this.SetColumnValue(this.ItemNumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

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
		public virtual System.Data.DataColumn RequestHeaderIdColumn {
			get { return this.TypedTable.RequestHeaderIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> RequestHeaderId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("RequestHeaderId", delegate() { return GetRequestHeaderIdImpl(); }, out retVal)) return retVal;
				return GetRequestHeaderIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("RequestHeaderId", value, delegate(Nullable<long> val) { SetRequestHeaderIdImpl(val); })) {
					SetRequestHeaderIdImpl(value);
				}
			}
		}

		private Nullable<long> GetRequestHeaderIdImpl() {
			// RequestHeaderId is read the same nullable way as ItemNum and CompanyCode.
			return (Nullable<long>)this.GetColumnValue(this.RequestHeaderIdColumn, typeof(long), true);
		}

		private void SetRequestHeaderIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.RequestHeaderIdColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Static metadata: Id is the only non-nullable, detail-only column, and all four entries
		/// are ReadWrite.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.RequestStockDetail), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(global::Model.RequestStockDetail), "ItemNum", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.RequestStockDetail), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn RequestHeaderIdEntityColumn = new EntityColumn(typeof(global::Model.RequestStockDetail), "RequestHeaderId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
