/*
 * Gives each TenderType row typed, intercepted access to its ten columns: a writable Id, a string,
 * two nullable longs, three nullable bools and three nullable dates. Every getter offers the read
 * to GetInterceptor with a delegate that does the raw read, and every setter offers the write to
 * SetInterceptor; the raw column access runs only when the interceptor returns false. Columns come
 * from TypedTable, so the row must sit in a TenderTypeDataTable. Static EntityColumn descriptors
 * at the end restate each column's name, type and nullability for IdeaBlade.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the TenderType DataTable.</summary>
	[global::System.Serializable()]
	public abstract class TenderTypeDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Protected, so only a derived type can construct a row directly; the builder is passed
		/// straight to Entity.
		/// </summary>
		protected TenderTypeDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.TenderTypeDataTable TypedTable {
			// If the row's table is not a TenderTypeDataTable, this cast throws
			// InvalidCastException, and so does every Column property that goes through it.
			get { return ((global::Model.TenderTypeDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.TenderTypeDataTable);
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
				// A true result from GetInterceptor short-circuits the read and returns the
				// interceptor's out value, which need not equal the stored column value.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
			set {
				// Unlike StyleAttrDataRow, Id here has a setter. It follows the same rule as the
				// other setters and writes directly only when SetInterceptor returns false.
				if (!this.SetInterceptor<long>("Id", value, delegate(long val) { SetIdImpl(val); })) {
					SetIdImpl(value);
				}
			}
		}

		private long GetIdImpl() {
			// Passes false and unboxes to a plain long, so a null result from GetColumnValue would
			// throw NullReferenceException.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		private void SetIdImpl(long value) {
			// The parameter is a non-nullable long, so this path can never write null into Id.
			this.SetColumnValue(this.IdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TenderTypeColumn {
			get { return this.TypedTable.TenderTypeColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string TenderType {
			get {
				string retVal;
				if (this.GetInterceptor<string>("TenderType", delegate() { return GetTenderTypeImpl(); }, out retVal)) return retVal;
				return GetTenderTypeImpl();
			}
			set {
				if (!this.SetInterceptor<string>("TenderType", value, delegate(string val) { SetTenderTypeImpl(val); })) {
					SetTenderTypeImpl(value);
				}
			}
		}

		private string GetTenderTypeImpl() {
			// The string cast keeps null as null, so callers can receive null as well as text.
			return (string)this.GetColumnValue(this.TenderTypeColumn, typeof(string), true);
		}

		private void SetTenderTypeImpl(string value) {
			this.SetColumnValue(this.TenderTypeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TenderIdColumn {
			get { return this.TypedTable.TenderIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> TenderId {
			get {
				Nullable<long> retVal;
				// TenderId is read as Nullable<long> with the nullable flag true, so a row with no
				// stored value yields null rather than 0.
				if (this.GetInterceptor<Nullable<long>>("TenderId", delegate() { return GetTenderIdImpl(); }, out retVal)) return retVal;
				return GetTenderIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("TenderId", value, delegate(Nullable<long> val) { SetTenderIdImpl(val); })) {
					// Setting TenderId to 12 when SetInterceptor returns false calls
					// SetTenderIdImpl(12). When it returns true, this setter writes nothing
					// itself.
					SetTenderIdImpl(value);
				}
			}
		}

		private Nullable<long> GetTenderIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.TenderIdColumn, typeof(long), true);
		}

		private void SetTenderIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.TenderIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn AcceptedColumn {
			get { return this.TypedTable.AcceptedColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> Accepted {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("Accepted", delegate() { return GetAcceptedImpl(); }, out retVal)) return retVal;
				return GetAcceptedImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("Accepted", value, delegate(Nullable<bool> val) { SetAcceptedImpl(val); })) {
					SetAcceptedImpl(value);
				}
			}
		}

		private Nullable<bool> GetAcceptedImpl() {
			// Passes true and casts to Nullable<bool>, so a boxed bool becomes true or false and a
			// null reference becomes null.
			return (Nullable<bool>)this.GetColumnValue(this.AcceptedColumn, typeof(bool), true);
		}

		private void SetAcceptedImpl(Nullable<bool> value) {
			// The Nullable<bool> passes to SetColumnValue as-is, so null is handed on unchanged.
			this.SetColumnValue(this.AcceptedColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsSaleTenderColumn {
			get { return this.TypedTable.IsSaleTenderColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsSaleTender {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("IsSaleTender", delegate() { return GetIsSaleTenderImpl(); }, out retVal)) return retVal;
				return GetIsSaleTenderImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("IsSaleTender", value, delegate(Nullable<bool> val) { SetIsSaleTenderImpl(val); })) {
					SetIsSaleTenderImpl(value);
				}
			}
		}

		private Nullable<bool> GetIsSaleTenderImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.IsSaleTenderColumn, typeof(bool), true);
		}

		private void SetIsSaleTenderImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsSaleTenderColumn, value);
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
		public virtual System.Data.DataColumn CreateDateColumn {
			get { return this.TypedTable.CreateDateColumn; }
		}

		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> CreateDate {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("CreateDate", delegate() { return GetCreateDateImpl(); }, out retVal)) return retVal;
				return GetCreateDateImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("CreateDate", value, delegate(Nullable<global::System.DateTime> val) { SetCreateDateImpl(val); })) {
					SetCreateDateImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetCreateDateImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.CreateDateColumn, typeof(global::System.DateTime), true);
		}

		private void SetCreateDateImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.CreateDateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ModifyDateColumn {
			get { return this.TypedTable.ModifyDateColumn; }
		}

		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> ModifyDate {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("ModifyDate", delegate() { return GetModifyDateImpl(); }, out retVal)) return retVal;
				return GetModifyDateImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("ModifyDate", value, delegate(Nullable<global::System.DateTime> val) { SetModifyDateImpl(val); })) {
					SetModifyDateImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetModifyDateImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.ModifyDateColumn, typeof(global::System.DateTime), true);
		}

		private void SetModifyDateImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.ModifyDateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ModifyDateSvrColumn {
			get { return this.TypedTable.ModifyDateSvrColumn; }
		}

		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> ModifyDateSvr {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("ModifyDateSvr", delegate() { return GetModifyDateSvrImpl(); }, out retVal)) return retVal;
				return GetModifyDateSvrImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("ModifyDateSvr", value, delegate(Nullable<global::System.DateTime> val) { SetModifyDateSvrImpl(val); })) {
					SetModifyDateSvrImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetModifyDateSvrImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.ModifyDateSvrColumn, typeof(global::System.DateTime), true);
		}

		private void SetModifyDateSvrImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.ModifyDateSvrColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn UseCheckNumberColumn {
			get { return this.TypedTable.UseCheckNumberColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> UseCheckNumber {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("UseCheckNumber", delegate() { return GetUseCheckNumberImpl(); }, out retVal)) return retVal;
				return GetUseCheckNumberImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("UseCheckNumber", value, delegate(Nullable<bool> val) { SetUseCheckNumberImpl(val); })) {
					SetUseCheckNumberImpl(value);
				}
			}
		}

		private Nullable<bool> GetUseCheckNumberImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.UseCheckNumberColumn, typeof(bool), true);
		}

		private void SetUseCheckNumberImpl(Nullable<bool> value) {
			this.SetColumnValue(this.UseCheckNumberColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Only Id is declared non-nullable and detail-only. The other nine are nullable, matching
		/// their Nullable&lt;T&gt; or string getters. All ten name TenderType as the owning type
		/// and use ReadWrite access.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.TenderType), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The string "TenderType" names the column, while typeof(global::Model.TenderType) names
		/// the entity that owns it; the two are separate arguments despite sharing a name.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TenderTypeEntityColumn = new EntityColumn(typeof(global::Model.TenderType), "TenderType", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TenderIdEntityColumn = new EntityColumn(typeof(global::Model.TenderType), "TenderId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn AcceptedEntityColumn = new EntityColumn(typeof(global::Model.TenderType), "Accepted", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsSaleTenderEntityColumn = new EntityColumn(typeof(global::Model.TenderType), "IsSaleTender", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.TenderType), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(global::Model.TenderType), "CreateDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(global::Model.TenderType), "ModifyDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(global::Model.TenderType), "ModifyDateSvr", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn UseCheckNumberEntityColumn = new EntityColumn(typeof(global::Model.TenderType), "UseCheckNumber", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
