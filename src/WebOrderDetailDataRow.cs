/*
 * Gives typed access to the five columns of one WebOrderDetail row. Each property offers the
 * access to GetInterceptor or SetInterceptor first and otherwise reads or writes the column found
 * through TypedTable with a private Impl. Id is a non-nullable long with no setter, while
 * WebOrderHeaderId, CompanyCode, ItemNum and InvWebFieldId are nullable longs that can be read and
 * written. This class defines no relation properties, so those ids come back only as numbers. The
 * static EntityColumn fields describe the same five columns to IdeaBlade.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the WebOrderDetail DataTable.</summary>
	[global::System.Serializable()]
	public abstract class WebOrderDetailDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Builder forwarded to Entity; both WebOrderDetail constructors end here.
		/// </summary>
		protected WebOrderDetailDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.WebOrderDetailDataTable TypedTable {
			// Every column accessor depends on this cast to WebOrderDetailDataTable succeeding.
			get { return ((global::Model.WebOrderDetailDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			// Static and marked new, so it hides the base method instead of overriding it.
			return typeof(global::Model.WebOrderDetailDataTable);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			// Overridable; no member of this class reads it.
			get { return ""; }
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			// Overridable with false as the base answer; unread in this class.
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
				// A true result from GetInterceptor returns the intercepted value; otherwise the
				// column is read directly.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			// The (long) cast throws NullReferenceException on a null result, in line with the
			// false third argument and Id's non-nullable descriptor.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn WebOrderHeaderIdColumn {
			get { return this.TypedTable.WebOrderHeaderIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> WebOrderHeaderId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("WebOrderHeaderId", delegate() { return GetWebOrderHeaderIdImpl(); }, out retVal)) return retVal;
				return GetWebOrderHeaderIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("WebOrderHeaderId", value, delegate(Nullable<long> val) { SetWebOrderHeaderIdImpl(val); })) {
					SetWebOrderHeaderIdImpl(value);
				}
			}
		}

		private Nullable<long> GetWebOrderHeaderIdImpl() {
			// With true as the third argument and a Nullable<long> cast, a null object becomes
			// null and a boxed 7 becomes 7.
			return (Nullable<long>)this.GetColumnValue(this.WebOrderHeaderIdColumn, typeof(long), true);
		}

		private void SetWebOrderHeaderIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.WebOrderHeaderIdColumn, value);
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
		public virtual System.Data.DataColumn InvWebFieldIdColumn {
			get { return this.TypedTable.InvWebFieldIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> InvWebFieldId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("InvWebFieldId", delegate() { return GetInvWebFieldIdImpl(); }, out retVal)) return retVal;
				return GetInvWebFieldIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("InvWebFieldId", value, delegate(Nullable<long> val) { SetInvWebFieldIdImpl(val); })) {
					SetInvWebFieldIdImpl(value);
				}
			}
		}

		private Nullable<long> GetInvWebFieldIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.InvWebFieldIdColumn, typeof(long), true);
		}

		private void SetInvWebFieldIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.InvWebFieldIdColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Id is described as non-nullable and detail-only, the other four as nullable long
		/// columns, all ReadWrite.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.WebOrderDetail), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn WebOrderHeaderIdEntityColumn = new EntityColumn(typeof(global::Model.WebOrderDetail), "WebOrderHeaderId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.WebOrderDetail), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(global::Model.WebOrderDetail), "ItemNum", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Every descriptor names Model.WebOrderDetail, the sealed concrete row, as its entity
		/// type.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn InvWebFieldIdEntityColumn = new EntityColumn(typeof(global::Model.WebOrderDetail), "InvWebFieldId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
