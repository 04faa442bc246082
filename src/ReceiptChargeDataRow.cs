/*
 * Typed row for the ReceiptCharge table, with eight columns, each exposed three ways: a DataColumn
 * accessor fetched from the owning ReceiptChargeDataTable, a public property routed through the
 * entity's get and set interceptors, and a private pair of Impl methods that read or write the raw
 * value. A property calls its Impl method directly only when the interceptor reports that it did
 * not handle the access. The interceptor also receives a delegate to that same Impl method. Static
 * EntityColumn descriptors at the end repeat each column's name, type and nullability for the
 * persistence layer.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the ReceiptCharge DataTable.</summary>
	[global::System.Serializable()]
	public abstract class ReceiptChargeDataRow : Entity, IRdbEntity {

		/// <summary>
		/// The class is abstract and the constructor is protected, so instances come from a
		/// subclass such as the sealed ReceiptCharge, which
		/// ReceiptChargeDataTable.NewRowFromBuilder creates for each new row.
		/// </summary>
		protected ReceiptChargeDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.ReceiptChargeDataTable TypedTable {
			// Casts the base Table to the concrete table type. Every column accessor below depends
			// on this cast, so a row whose table is of some other type fails here with
			// InvalidCastException.
			get { return ((global::Model.ReceiptChargeDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			// The method is static and declared new, so the table type returned depends on the
			// type named in the call; called through this class, it is ReceiptChargeDataTable.
			return typeof(global::Model.ReceiptChargeDataTable);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			// Virtual constants that a subclass may override: an empty string here, and false for
			// ForceSqlDistinct below.
			get { return ""; }
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region Column Accessors
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			// TypedTable caches the DataColumn after its first lookup by name, so calling this
			// accessor on every read or write costs only a field check after the first time.
			get { return this.TypedTable.IdColumn; }
		}

		/// <summary>
		/// DBDataType names long both for this plain long and for the Nullable&lt;long&gt;
		/// properties below, so the attribute gives only the underlying column type.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				// When the interceptor returns true, its out value is the result and the column is
				// not read here. On false, the column is read directly.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
			set {
				// A true result means the interceptor took over the write, possibly through the
				// delegate. Only on false does this setter write the column itself, so this method
				// stores the value at most once per call.
				if (!this.SetInterceptor<long>("Id", value, delegate(long val) { SetIdImpl(val); })) {
					SetIdImpl(value);
				}
			}
		}

		private long GetIdImpl() {
			// Passes false because Id is a non-nullable long; every other column in this class
			// passes true. The result is unboxed straight to long.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		private void SetIdImpl(long value) {
			// Every Set*Impl in this class ends in the same base SetColumnValue call, each with
			// its own column.
			this.SetColumnValue(this.IdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TenderIDColumn {
			get { return this.TypedTable.TenderIDColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> TenderID {
			get {
				Nullable<long> retVal;
				// Same interceptor pattern as Id, but typed Nullable<long> to match the TenderID
				// descriptor, which is declared nullable.
				if (this.GetInterceptor<Nullable<long>>("TenderID", delegate() { return GetTenderIDImpl(); }, out retVal)) return retVal;
				return GetTenderIDImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("TenderID", value, delegate(Nullable<long> val) { SetTenderIDImpl(val); })) {
					SetTenderIDImpl(value);
				}
			}
		}

		private Nullable<long> GetTenderIDImpl() {
			// Requests the column as long with the nullable flag set, then casts the result to
			// Nullable<long>. A null result casts to a null Nullable<long> without error.
			return (Nullable<long>)this.GetColumnValue(this.TenderIDColumn, typeof(long), true);
		}

		private void SetTenderIDImpl(Nullable<long> value) {
			this.SetColumnValue(this.TenderIDColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CardTypeColumn {
			get { return this.TypedTable.CardTypeColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string CardType {
			get {
				string retVal;
				if (this.GetInterceptor<string>("CardType", delegate() { return GetCardTypeImpl(); }, out retVal)) return retVal;
				return GetCardTypeImpl();
			}
			set {
				if (!this.SetInterceptor<string>("CardType", value, delegate(string val) { SetCardTypeImpl(val); })) {
					SetCardTypeImpl(value);
				}
			}
		}

		private string GetCardTypeImpl() {
			// A string needs no Nullable wrapper, but the true flag still marks CardType as
			// nullable, matching its descriptor.
			return (string)this.GetColumnValue(this.CardTypeColumn, typeof(string), true);
		}

		private void SetCardTypeImpl(string value) {
			this.SetColumnValue(this.CardTypeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SOPaymentIdColumn {
			get { return this.TypedTable.SOPaymentIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> SOPaymentId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("SOPaymentId", delegate() { return GetSOPaymentIdImpl(); }, out retVal)) return retVal;
				return GetSOPaymentIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("SOPaymentId", value, delegate(Nullable<long> val) { SetSOPaymentIdImpl(val); })) {
					SetSOPaymentIdImpl(value);
				}
			}
		}

		private Nullable<long> GetSOPaymentIdImpl() {
			// SOPaymentId follows the TenderID shape exactly: it requests long and returns
			// Nullable<long>.
			return (Nullable<long>)this.GetColumnValue(this.SOPaymentIdColumn, typeof(long), true);
		}

		private void SetSOPaymentIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.SOPaymentIdColumn, value);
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
			// LocationId is the second string column and is read with the nullable flag, like
			// CardType.
			return (string)this.GetColumnValue(this.LocationIdColumn, typeof(string), true);
		}

		private void SetLocationIdImpl(string value) {
			this.SetColumnValue(this.LocationIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn GCTenderIdColumn {
			get { return this.TypedTable.GCTenderIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> GCTenderId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("GCTenderId", delegate() { return GetGCTenderIdImpl(); }, out retVal)) return retVal;
				return GetGCTenderIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("GCTenderId", value, delegate(Nullable<long> val) { SetGCTenderIdImpl(val); })) {
					SetGCTenderIdImpl(value);
				}
			}
		}

		private Nullable<long> GetGCTenderIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.GCTenderIdColumn, typeof(long), true);
		}

		private void SetGCTenderIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.GCTenderIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ServiceTenderIdColumn {
			// Resolves through ReceiptChargeDataTable.ServiceTenderIdColumn. Adding a column to
			// this class therefore also needs a matching table accessor, a column mapping and a
			// descriptor.
			get { return this.TypedTable.ServiceTenderIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> ServiceTenderId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ServiceTenderId", delegate() { return GetServiceTenderIdImpl(); }, out retVal)) return retVal;
				return GetServiceTenderIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ServiceTenderId", value, delegate(Nullable<long> val) { SetServiceTenderIdImpl(val); })) {
					SetServiceTenderIdImpl(value);
				}
			}
		}

		private Nullable<long> GetServiceTenderIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.ServiceTenderIdColumn, typeof(long), true);
		}

		private void SetServiceTenderIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.ServiceTenderIdColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Id is the only descriptor declared non-nullable and detail-only, which matches its plain
		/// long property. The other seven are nullable, and every descriptor is cloneable and
		/// read-write.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptCharge), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Each descriptor names the concrete ReceiptCharge type rather than this abstract row
		/// class.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TenderIDEntityColumn = new EntityColumn(typeof(global::Model.ReceiptCharge), "TenderID", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CardTypeEntityColumn = new EntityColumn(typeof(global::Model.ReceiptCharge), "CardType", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn SOPaymentIdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptCharge), "SOPaymentId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.ReceiptCharge), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptCharge), "LocationId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn GCTenderIdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptCharge), "GCTenderId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// These column names are the same strings ReceiptChargeDataTable passes to GetColumn and
		/// to its column mappings, so renaming a column means changing all of them together.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ServiceTenderIdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptCharge), "ServiceTenderId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
