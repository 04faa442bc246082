/*
 * Provides the abstract row base for GiftCardCharge entities, exposing twelve columns of the
 * owning GiftCardChargeDataTable as typed properties that can each be read and written. Every
 * getter offers the read to GetInterceptor along with a delegate to its private Impl method, and
 * reads the column itself only when the interceptor returns false. Every setter does the same
 * through SetInterceptor and SetColumnValue. Only Id is a plain long; the other value columns
 * surface as Nullable types, and the string columns may hold null. Static EntityColumn fields
 * repeat each column's name, type and nullability.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the GiftCardCharge DataTable.</summary>
	[global::System.Serializable()]
	public abstract class GiftCardChargeDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Protected, so instances come only from subclasses, which pass the builder on to the
		/// Entity base.
		/// </summary>
		protected GiftCardChargeDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.GiftCardChargeDataTable TypedTable {
			// Every column accessor below reaches its DataColumn through this cast, so a row held
			// by a table of another type throws InvalidCastException on any property access.
			get { return ((global::Model.GiftCardChargeDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.GiftCardChargeDataTable);
		}

		/// <summary>
		/// Virtual with a fixed default so a subclass can override it; nothing else in this class
		/// reads it, and the same holds for ForceSqlDistinct below.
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
				// Trace: if GetInterceptor returns true with retVal 42, the getter returns 42 and
				// the fallback call below does not run; if it returns false, GetIdImpl reads the
				// column directly.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
			set {
				// SetIdImpl runs here only when SetInterceptor returns false; on true, the write
				// is left to the interceptor, which was handed a delegate to SetIdImpl.
				if (!this.SetInterceptor<long>("Id", value, delegate(long val) { SetIdImpl(val); })) {
					SetIdImpl(value);
				}
			}
		}

		private long GetIdImpl() {
			// The cast unboxes the column value to long; the false third argument matches
			// IdEntityColumn's isNullable false, unlike every other column in this class.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		private void SetIdImpl(long value) {
			this.SetColumnValue(this.IdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn GCTenderIdColumn {
			get { return this.TypedTable.GCTenderIdColumn; }
		}

		/// <summary>
		/// The property exposes Nullable&lt;long&gt;, while the attribute and the GetColumnValue
		/// call name the underlying long type.
		/// </summary>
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
			// The third argument is true, matching GCTenderIdEntityColumn; casting a null object
			// to Nullable<long> gives an empty value, and a boxed long 7 gives 7.
			return (Nullable<long>)this.GetColumnValue(this.GCTenderIdColumn, typeof(long), true);
		}

		private void SetGCTenderIdImpl(Nullable<long> value) {
			// A null value is passed straight to SetColumnValue, with no conversion done in this
			// class.
			this.SetColumnValue(this.GCTenderIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> CompanyCode {
			get {
				Nullable<long> retVal;
				// The key "CompanyCode" is the same text as the property name and the EntityColumn
				// name; keep all three in step when renaming.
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
			// Asks for a nullable read; the string cast passes a null value through unchanged.
			return (string)this.GetColumnValue(this.CardTypeColumn, typeof(string), true);
		}

		private void SetCardTypeImpl(string value) {
			this.SetColumnValue(this.CardTypeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn MaskedCardNumberColumn {
			get { return this.TypedTable.MaskedCardNumberColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string MaskedCardNumber {
			get {
				string retVal;
				if (this.GetInterceptor<string>("MaskedCardNumber", delegate() { return GetMaskedCardNumberImpl(); }, out retVal)) return retVal;
				return GetMaskedCardNumberImpl();
			}
			set {
				if (!this.SetInterceptor<string>("MaskedCardNumber", value, delegate(string val) { SetMaskedCardNumberImpl(val); })) {
					SetMaskedCardNumberImpl(value);
				}
			}
		}

		private string GetMaskedCardNumberImpl() {
			return (string)this.GetColumnValue(this.MaskedCardNumberColumn, typeof(string), true);
		}

		private void SetMaskedCardNumberImpl(string value) {
			this.SetColumnValue(this.MaskedCardNumberColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CardHolderNameColumn {
			get { return this.TypedTable.CardHolderNameColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string CardHolderName {
			get {
				string retVal;
				if (this.GetInterceptor<string>("CardHolderName", delegate() { return GetCardHolderNameImpl(); }, out retVal)) return retVal;
				return GetCardHolderNameImpl();
			}
			set {
				if (!this.SetInterceptor<string>("CardHolderName", value, delegate(string val) { SetCardHolderNameImpl(val); })) {
					SetCardHolderNameImpl(value);
				}
			}
		}

		private string GetCardHolderNameImpl() {
			return (string)this.GetColumnValue(this.CardHolderNameColumn, typeof(string), true);
		}

		private void SetCardHolderNameImpl(string value) {
			this.SetColumnValue(this.CardHolderNameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ApprovalCodeColumn {
			get { return this.TypedTable.ApprovalCodeColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string ApprovalCode {
			get {
				string retVal;
				if (this.GetInterceptor<string>("ApprovalCode", delegate() { return GetApprovalCodeImpl(); }, out retVal)) return retVal;
				return GetApprovalCodeImpl();
			}
			set {
				if (!this.SetInterceptor<string>("ApprovalCode", value, delegate(string val) { SetApprovalCodeImpl(val); })) {
					SetApprovalCodeImpl(value);
				}
			}
		}

		private string GetApprovalCodeImpl() {
			return (string)this.GetColumnValue(this.ApprovalCodeColumn, typeof(string), true);
		}

		private void SetApprovalCodeImpl(string value) {
			this.SetColumnValue(this.ApprovalCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TransNumColumn {
			get { return this.TypedTable.TransNumColumn; }
		}

		/// <summary>
		/// Held as a string per DBDataType and TransNumEntityColumn, so the value is never parsed
		/// as a number here.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string TransNum {
			get {
				string retVal;
				if (this.GetInterceptor<string>("TransNum", delegate() { return GetTransNumImpl(); }, out retVal)) return retVal;
				return GetTransNumImpl();
			}
			set {
				if (!this.SetInterceptor<string>("TransNum", value, delegate(string val) { SetTransNumImpl(val); })) {
					SetTransNumImpl(value);
				}
			}
		}

		private string GetTransNumImpl() {
			return (string)this.GetColumnValue(this.TransNumColumn, typeof(string), true);
		}

		private void SetTransNumImpl(string value) {
			this.SetColumnValue(this.TransNumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TimeStampColumn {
			get { return this.TypedTable.TimeStampColumn; }
		}

		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> TimeStamp {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("TimeStamp", delegate() { return GetTimeStampImpl(); }, out retVal)) return retVal;
				return GetTimeStampImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("TimeStamp", value, delegate(Nullable<global::System.DateTime> val) { SetTimeStampImpl(val); })) {
					SetTimeStampImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetTimeStampImpl() {
			// GetColumnValue is given typeof(DateTime), the underlying type, and the cast to
			// Nullable<DateTime> turns a null result into an empty value.
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.TimeStampColumn, typeof(global::System.DateTime), true);
		}

		private void SetTimeStampImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.TimeStampColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn VoidedColumn {
			get { return this.TypedTable.VoidedColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> Voided {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("Voided", delegate() { return GetVoidedImpl(); }, out retVal)) return retVal;
				return GetVoidedImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("Voided", value, delegate(Nullable<bool> val) { SetVoidedImpl(val); })) {
					SetVoidedImpl(value);
				}
			}
		}

		private Nullable<bool> GetVoidedImpl() {
			// Reads with the nullable flag true and the underlying bool type, matching
			// VoidedEntityColumn.
			return (Nullable<bool>)this.GetColumnValue(this.VoidedColumn, typeof(bool), true);
		}

		private void SetVoidedImpl(Nullable<bool> value) {
			this.SetColumnValue(this.VoidedColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InvGroupIdColumn {
			get { return this.TypedTable.InvGroupIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> InvGroupId {
			get {
				Nullable<long> retVal;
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
			return (Nullable<long>)this.GetColumnValue(this.InvGroupIdColumn, typeof(long), true);
		}

		private void SetInvGroupIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.InvGroupIdColumn, value);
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
		/// Id is the only descriptor with isNullable false and isDetailOnly true; the other eleven
		/// are nullable and not detail-only, and all twelve are ReadWrite.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.GiftCardCharge), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn GCTenderIdEntityColumn = new EntityColumn(typeof(global::Model.GiftCardCharge), "GCTenderId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.GiftCardCharge), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CardTypeEntityColumn = new EntityColumn(typeof(global::Model.GiftCardCharge), "CardType", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn MaskedCardNumberEntityColumn = new EntityColumn(typeof(global::Model.GiftCardCharge), "MaskedCardNumber", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CardHolderNameEntityColumn = new EntityColumn(typeof(global::Model.GiftCardCharge), "CardHolderName", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ApprovalCodeEntityColumn = new EntityColumn(typeof(global::Model.GiftCardCharge), "ApprovalCode", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TransNumEntityColumn = new EntityColumn(typeof(global::Model.GiftCardCharge), "TransNum", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Passes DateTime rather than Nullable&lt;DateTime&gt; as the type, like the property's
		/// DBDataType; nullability is carried only by the flag.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(global::Model.GiftCardCharge), "TimeStamp", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The underlying type is bool, with nullability coming from the flag, which matches the
		/// three-state Voided property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn VoidedEntityColumn = new EntityColumn(typeof(global::Model.GiftCardCharge), "Voided", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(global::Model.GiftCardCharge), "InvGroupId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiptTenderIdEntityColumn = new EntityColumn(typeof(global::Model.GiftCardCharge), "ReceiptTenderId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
