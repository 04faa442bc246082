/*
 * Gives each RMADetail row typed access to its five columns: Id, RMAHeaderId, ItemNum, Quantity
 * and CompanyCode. Each getter offers the read to GetInterceptor with a delegate to the matching
 * Impl and falls back to that Impl. The Impl reads the DataColumn that RMADetailDataTable caches,
 * reached through TypedTable. Setters do the same through SetInterceptor, and Id has a getter
 * only. The static EntityColumn fields describe the same columns to the persistence layer by name,
 * type and nullability.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the RMADetail DataTable.</summary>
	[global::System.Serializable()]
	public abstract class RMADetailDataRow : Entity, IRdbEntity {

		protected RMADetailDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.RMADetailDataTable TypedTable {
			// This is an explicit cast, so a row held by any other table type throws
			// InvalidCastException; every column accessor depends on it.
			get { return ((global::Model.RMADetailDataTable)(this.Table)); }
		}

		/// <summary>
		/// Declared static new, it hides the base method, and which one runs depends on the
		/// compile-time type the call names.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.RMADetailDataTable);
		}

		/// <summary>
		/// This and ForceSqlDistinct are virtual and return fixed defaults here, so any other value
		/// can only come from an override in a derived type.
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

		/// <summary>
		/// Id is read-only: there is no setter and no SetIdImpl, so Id cannot be assigned through
		/// this class. It is read with false as the nullable flag, matching isNullable false on
		/// IdEntityColumn.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				// When GetInterceptor returns true, its retVal is returned and GetIdImpl is not
				// called here.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn RMAHeaderIdColumn {
			get { return this.TypedTable.RMAHeaderIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> RMAHeaderId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("RMAHeaderId", delegate() { return GetRMAHeaderIdImpl(); }, out retVal)) return retVal;
				return GetRMAHeaderIdImpl();
			}
			set {
				// The column is written directly only when SetInterceptor returns false.
				if (!this.SetInterceptor<Nullable<long>>("RMAHeaderId", value, delegate(Nullable<long> val) { SetRMAHeaderIdImpl(val); })) {
					SetRMAHeaderIdImpl(value);
				}
			}
		}

		private Nullable<long> GetRMAHeaderIdImpl() {
			// Like every Nullable property in this class, it is read with true as the flag, in
			// line with isNullable true on the matching EntityColumn.
			return (Nullable<long>)this.GetColumnValue(this.RMAHeaderIdColumn, typeof(long), true);
		}

		private void SetRMAHeaderIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.RMAHeaderIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemNumColumn {
			get { return this.TypedTable.ItemNumColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> ItemNum {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ItemNum", delegate() { return GetItemNumImpl(); }, out retVal)) return retVal;
				return GetItemNumImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ItemNum", value, delegate(Nullable<long> val) { SetItemNumImpl(val); })) {
					SetItemNumImpl(value);
				}
			}
		}

		private Nullable<long> GetItemNumImpl() {
			return (Nullable<long>)this.GetColumnValue(this.ItemNumColumn, typeof(long), true);
		}

		private void SetItemNumImpl(Nullable<long> value) {
			this.SetColumnValue(this.ItemNumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QuantityColumn {
			get { return this.TypedTable.QuantityColumn; }
		}

		/// <summary>
		/// Quantity is the only decimal column of the row; the typeof(decimal) request and the
		/// Nullable&lt;decimal&gt; cast must agree with QuantityEntityColumn.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> Quantity {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("Quantity", delegate() { return GetQuantityImpl(); }, out retVal)) return retVal;
				return GetQuantityImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("Quantity", value, delegate(Nullable<decimal> val) { SetQuantityImpl(val); })) {
					SetQuantityImpl(value);
				}
			}
		}

		private Nullable<decimal> GetQuantityImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.QuantityColumn, typeof(decimal), true);
		}

		private void SetQuantityImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.QuantityColumn, value);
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

		#endregion

		#region EntityColumns
		/// <summary>
		/// Id is the only entry flagged not nullable and detail-only; all five entries are
		/// read-write and none is marked not cloneable.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.RMADetail), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn RMAHeaderIdEntityColumn = new EntityColumn(typeof(global::Model.RMADetail), "RMAHeaderId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(global::Model.RMADetail), "ItemNum", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn QuantityEntityColumn = new EntityColumn(typeof(global::Model.RMADetail), "Quantity", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.RMADetail), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
