/*
 * Gives each ReceiptGiftCard row typed properties over the six columns of its
 * ReceiptGiftCardDataTable. Every property reads its DataColumn through TypedTable and offers the
 * get or set to the entity's interceptor hooks first. If the hooks do not handle it, the property
 * falls back to a private Impl pair that calls GetColumnValue or SetColumnValue. Static
 * EntityColumn fields describe the same six columns by name, CLR type, nullability and access,
 * using the same names as the table's columns.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the ReceiptGiftCard DataTable.</summary>
	[global::System.Serializable()]
	public abstract class ReceiptGiftCardDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Protected, so rows come only from subclasses such as ReceiptGiftCard, which the table
		/// builds from a DataRowBuilder.
		/// </summary>
		protected ReceiptGiftCardDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.ReceiptGiftCardDataTable TypedTable {
			// Casts the row's Table; a row held by any other table type throws
			// InvalidCastException here, and every column accessor below would surface that.
			get { return ((global::Model.ReceiptGiftCardDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.ReceiptGiftCardDataTable);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			// Virtual so a subclass can supply its own value; ReceiptGiftCard overrides neither
			// this nor ForceSqlDistinct.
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
				// If the interceptor returns true, its out value wins; otherwise the column is
				// read directly. The delegate hands the interceptor that same direct read.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
			set {
				// A true result leaves the write to the interceptor, which can run it through the
				// delegate; on false the value is written directly.
				if (!this.SetInterceptor<long>("Id", value, delegate(long val) { SetIdImpl(val); })) {
					SetIdImpl(value);
				}
			}
		}

		private long GetIdImpl() {
			// Only Id passes false here, matching its non-nullable long type and the isNullable
			// false of IdEntityColumn; the other columns pass true.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		/// <summary>
		/// Writes straight to the column, bypassing the interceptor; the setter reaches it either
		/// directly or through the delegate.
		/// </summary>
		private void SetIdImpl(long value) {
			this.SetColumnValue(this.IdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InvGroupIdColumn {
			get { return this.TypedTable.InvGroupIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> InvGroupId {
			get {
				Nullable<long> retVal;
				// Same get pattern as Id, but typed as long? and read with the nullable flag set
				// to true.
				if (this.GetInterceptor<Nullable<long>>("InvGroupId", delegate() { return GetInvGroupIdImpl(); }, out retVal)) return retVal;
				return GetInvGroupIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("InvGroupId", value, delegate(Nullable<long> val) { SetInvGroupIdImpl(val); })) {
					SetInvGroupIdImpl(value);
				}
			}
		}

		private Nullable<long> GetInvGroupIdImpl() {
			// Requested as long and cast to long?, which accepts either a boxed long or null.
			return (Nullable<long>)this.GetColumnValue(this.InvGroupIdColumn, typeof(long), true);
		}

		private void SetInvGroupIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.InvGroupIdColumn, value);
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
		public virtual System.Data.DataColumn LocationIdColumn {
			get { return this.TypedTable.LocationIdColumn; }
		}

		/// <summary>
		/// LocationId is the only string column here, so it carries a DBDataType of string where
		/// the others use long.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string LocationId {
			get {
				string retVal;
				if (this.GetInterceptor<string>("LocationId", delegate() { return GetLocationIdImpl(); }, out retVal)) return retVal;
				return GetLocationIdImpl();
			}
			set {
				if (!this.SetInterceptor<string>("LocationId", value, delegate(string val) { SetLocationIdImpl(val); })) {
					SetLocationIdImpl(value);
				}
			}
		}

		private string GetLocationIdImpl() {
			return (string)this.GetColumnValue(this.LocationIdColumn, typeof(string), true);
		}

		private void SetLocationIdImpl(string value) {
			this.SetColumnValue(this.LocationIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ReceiptDetailIdColumn {
			get { return this.TypedTable.ReceiptDetailIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> ReceiptDetailId {
			get {
				Nullable<long> retVal;
				// Each interceptor call is keyed by the property's own name as a string, so a
				// rename must update that string as well to stay consistent.
				if (this.GetInterceptor<Nullable<long>>("ReceiptDetailId", delegate() { return GetReceiptDetailIdImpl(); }, out retVal)) return retVal;
				return GetReceiptDetailIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ReceiptDetailId", value, delegate(Nullable<long> val) { SetReceiptDetailIdImpl(val); })) {
					SetReceiptDetailIdImpl(value);
				}
			}
		}

		private Nullable<long> GetReceiptDetailIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.ReceiptDetailIdColumn, typeof(long), true);
		}

		private void SetReceiptDetailIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.ReceiptDetailIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ReceiptTenderIdColumn {
			get { return this.TypedTable.ReceiptTenderIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> ReceiptTenderId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ReceiptTenderId", delegate() { return GetReceiptTenderIdImpl(); }, out retVal)) return retVal;
				return GetReceiptTenderIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ReceiptTenderId", value, delegate(Nullable<long> val) { SetReceiptTenderIdImpl(val); })) {
					SetReceiptTenderIdImpl(value);
				}
			}
		}

		private Nullable<long> GetReceiptTenderIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.ReceiptTenderIdColumn, typeof(long), true);
		}

		private void SetReceiptTenderIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.ReceiptTenderIdColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Descriptors built once per type; Id is the only one marked non-nullable and
		/// isDetailOnly, and all six are ReadWrite.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptGiftCard), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptGiftCard), "InvGroupId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.ReceiptGiftCard), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptGiftCard), "LocationId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiptDetailIdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptGiftCard), "ReceiptDetailId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiptTenderIdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptGiftCard), "ReceiptTenderId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
