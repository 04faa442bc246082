/*
 * Defines the abstract typed row for the SOPayment table, which exposes each database column of a
 * payment as a property backed by a DataTable column. Every getter first offers the read to
 * GetInterceptor, passing its Impl method as a delegate. If GetInterceptor returns true, its out
 * value is returned; otherwise the Impl method reads the column directly. Setters follow the same
 * pattern with SetInterceptor. The SOHeader parent and the ReceiptCharges children are resolved
 * through the named relations in EntityRelations, and the SOId column is the link to the parent.
 * The static EntityColumn fields at the end describe each column's name, CLR type and flags for
 * the concrete SOPayment type.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the SOPayment DataTable.</summary>
	[global::System.Serializable()]
	public abstract class SOPaymentDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Passes the DataRowBuilder straight to the base row constructor. Being abstract, this
		/// class is only instantiated through a subclass, with SOPayment being the type named by
		/// the EntityColumn descriptors.
		/// </summary>
		protected SOPaymentDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.SOPaymentDataTable TypedTable {
			// Every column accessor below goes through this cast. A row whose Table is not an
			// SOPaymentDataTable would throw InvalidCastException here rather than return null.
			get { return ((global::Model.SOPaymentDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.SOPaymentDataTable);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			// The empty string is the default and adds no filter text. It is virtual so a subclass
			// can supply its own clause.
			get { return ""; }
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			// Defaults to false and is virtual, so only a subclass override can turn it on.
			get { return false; }
		}

		#region ParentPropertys

		/// <summary>Gets or sets the <see cref = "SOHeader"/> where Id equals the value of the SOId.</summary>
		[RelationProperty("SOHeader_SOPayment", QueryDirection.ParentQuery)]
		public virtual global::Model.SOHeader SOHeader {
			get {
				global::Model.SOHeader retVal;
				// The delegate lets the interceptor fall back to the real lookup. When
				// GetInterceptor returns false, the same lookup runs here directly, so
				// GetSOHeaderImpl is the single place that resolves the parent.
				if (this.GetInterceptor<global::Model.SOHeader>("SOHeader", delegate() { return GetSOHeaderImpl(); }, out retVal)) return retVal;
				return GetSOHeaderImpl();
			}
			set {
				// SetInterceptor returning true means it has handled the assignment, possibly by
				// invoking the delegate. Only on false does this setter write the value itself, so
				// the Impl never runs twice for one assignment from this code.
				if (!this.SetInterceptor<global::Model.SOHeader>("SOHeader", value, delegate(Model.SOHeader val) { SetSOHeaderImpl(val); })) {
					SetSOHeaderImpl(value);
				}
			}
		}

		private global::Model.SOHeader GetSOHeaderImpl() {
			// Resolves the parent through the SOHeader_SOPayment relation using the persistence
			// manager's default query strategy, not a caller-chosen one.
			return this.GetParent<global::Model.SOHeader>(global::Model.EntityRelations.SOHeader_SOPayment, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetSOHeaderImpl(global::Model.SOHeader value) {
			// Assigning null clears the SOId foreign key. For a non-null header, the header's own
			// Id column value is copied into SOId; for example, a header with Id 42 leaves this
			// row's SOId at 42.
			if (value == null) {
				this.SetNull(this.SOIdColumn);
			} else {
				this.SetColumnValue(this.SOIdColumn, value, value.IdColumn);
			}
			// Raised after either branch, so listeners hear of both linking and unlinking.
			// SetSOIdImpl raises no SOHeader notification itself, so changing SOId directly does
			// not pass through this line.
			this.OnPropertyChanged(new PropertyChangedEventArgs("SOHeader"));
		}
		#endregion

		#region ChildPropertys

		/// <summary>Gets the related <see cref = "Model.ReceiptCharge"/> instances.</summary>
		[RelationProperty("SOPayment_ReceiptCharge", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<global::Model.ReceiptCharge> ReceiptCharges {
			get {
				ReadOnlyEntityList<global::Model.ReceiptCharge> retVal;
				// The list is read-only and the property has no setter. Membership is decided by
				// each ReceiptCharge's link through the SOPayment_ReceiptCharge relation, not by
				// editing this list.
				if (this.GetInterceptor<ReadOnlyEntityList<global::Model.ReceiptCharge>>("ReceiptCharges", delegate() { return GetReceiptChargesImpl(); }, out retVal)) return retVal;
				return GetReceiptChargesImpl();
			}
		}

		private ReadOnlyEntityList<global::Model.ReceiptCharge> GetReceiptChargesImpl() {
			// Children come from GetManagedChildren with the relation name only, unlike the parent
			// lookup, which also passes a query strategy.
			return this.GetManagedChildren<global::Model.ReceiptCharge>(global::Model.EntityRelations.SOPayment_ReceiptCharge);
		}
		#endregion

		#region Column Accessors
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			// Each *Column property returns the DataColumn held by the typed table, and the
			// matching Impl methods pass it to GetColumnValue and SetColumnValue.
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
			// The nullable flag is false here, matching IdEntityColumn's isNullable false and the
			// plain long return type. Every other column reads with true and casts to a Nullable
			// or string type.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SOIdColumn {
			get { return this.TypedTable.SOIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> SOId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("SOId", delegate() { return GetSOIdImpl(); }, out retVal)) return retVal;
				return GetSOIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("SOId", value, delegate(Nullable<long> val) { SetSOIdImpl(val); })) {
					SetSOIdImpl(value);
				}
			}
		}

		private Nullable<long> GetSOIdImpl() {
			// Reads with the nullable flag set and casts to Nullable<long>, matching
			// SOIdEntityColumn's isNullable true.
			return (Nullable<long>)this.GetColumnValue(this.SOIdColumn, typeof(long), true);
		}

		private void SetSOIdImpl(Nullable<long> value) {
			// Writes the key directly. This is the same column SetSOHeaderImpl fills from a
			// header's IdColumn.
			this.SetColumnValue(this.SOIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn AmountColumn {
			get { return this.TypedTable.AmountColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> Amount {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("Amount", delegate() { return GetAmountImpl(); }, out retVal)) return retVal;
				return GetAmountImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("Amount", value, delegate(Nullable<decimal> val) { SetAmountImpl(val); })) {
					SetAmountImpl(value);
				}
			}
		}

		private Nullable<decimal> GetAmountImpl() {
			// Reads with the nullable flag set, as declared by AmountEntityColumn.
			return (Nullable<decimal>)this.GetColumnValue(this.AmountColumn, typeof(decimal), true);
		}

		private void SetAmountImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.AmountColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PaymentDateColumn {
			get { return this.TypedTable.PaymentDateColumn; }
		}

		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> PaymentDate {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("PaymentDate", delegate() { return GetPaymentDateImpl(); }, out retVal)) return retVal;
				return GetPaymentDateImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("PaymentDate", value, delegate(Nullable<global::System.DateTime> val) { SetPaymentDateImpl(val); })) {
					SetPaymentDateImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetPaymentDateImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.PaymentDateColumn, typeof(global::System.DateTime), true);
		}

		private void SetPaymentDateImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.PaymentDateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TenderIdColumn {
			get { return this.TypedTable.TenderIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> TenderId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("TenderId", delegate() { return GetTenderIdImpl(); }, out retVal)) return retVal;
				return GetTenderIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("TenderId", value, delegate(Nullable<long> val) { SetTenderIdImpl(val); })) {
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
			return (string)this.GetColumnValue(this.TenderTypeColumn, typeof(string), true);
		}

		private void SetTenderTypeImpl(string value) {
			// Writes the string as given; this method does no trimming or length check.
			this.SetColumnValue(this.TenderTypeColumn, value);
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
		public virtual System.Data.DataColumn TaxColumn {
			get { return this.TypedTable.TaxColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> Tax {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("Tax", delegate() { return GetTaxImpl(); }, out retVal)) return retVal;
				return GetTaxImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("Tax", value, delegate(Nullable<decimal> val) { SetTaxImpl(val); })) {
					SetTaxImpl(value);
				}
			}
		}

		private Nullable<decimal> GetTaxImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.TaxColumn, typeof(decimal), true);
		}

		private void SetTaxImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.TaxColumn, value);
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
			return (string)this.GetColumnValue(this.LocationIdColumn, typeof(string), true);
		}

		private void SetLocationIdImpl(string value) {
			this.SetColumnValue(this.LocationIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsVoidedColumn {
			get { return this.TypedTable.IsVoidedColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsVoided {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("IsVoided", delegate() { return GetIsVoidedImpl(); }, out retVal)) return retVal;
				return GetIsVoidedImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("IsVoided", value, delegate(Nullable<bool> val) { SetIsVoidedImpl(val); })) {
					SetIsVoidedImpl(value);
				}
			}
		}

		private Nullable<bool> GetIsVoidedImpl() {
			// Casts to Nullable<bool>, so the getter can yield null as well as true and false.
			return (Nullable<bool>)this.GetColumnValue(this.IsVoidedColumn, typeof(bool), true);
		}

		private void SetIsVoidedImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsVoidedColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn OfflineCardTypeColumn {
			get { return this.TypedTable.OfflineCardTypeColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string OfflineCardType {
			get {
				string retVal;
				if (this.GetInterceptor<string>("OfflineCardType", delegate() { return GetOfflineCardTypeImpl(); }, out retVal)) return retVal;
				return GetOfflineCardTypeImpl();
			}
			set {
				if (!this.SetInterceptor<string>("OfflineCardType", value, delegate(string val) { SetOfflineCardTypeImpl(val); })) {
					SetOfflineCardTypeImpl(value);
				}
			}
		}

		private string GetOfflineCardTypeImpl() {
			return (string)this.GetColumnValue(this.OfflineCardTypeColumn, typeof(string), true);
		}

		private void SetOfflineCardTypeImpl(string value) {
			this.SetColumnValue(this.OfflineCardTypeColumn, value);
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
			// Reads the column with the nullable flag set, matching ModifyDateSvrEntityColumn.
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.ModifyDateSvrColumn, typeof(global::System.DateTime), true);
		}

		private void SetModifyDateSvrImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.ModifyDateSvrColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// The arguments are the entity type, the column name, its CLR type, isNullable,
		/// isDetailOnly, isNotCloneable and access. Id is the only descriptor that is not nullable
		/// and the only one marked detail-only. Every descriptor here is ReadWrite.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.SOPayment), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The name string must match the table's column name and the property name, since nothing
		/// in this class checks them against each other.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn SOIdEntityColumn = new EntityColumn(typeof(global::Model.SOPayment), "SOId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn AmountEntityColumn = new EntityColumn(typeof(global::Model.SOPayment), "Amount", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PaymentDateEntityColumn = new EntityColumn(typeof(global::Model.SOPayment), "PaymentDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TenderIdEntityColumn = new EntityColumn(typeof(global::Model.SOPayment), "TenderId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TenderTypeEntityColumn = new EntityColumn(typeof(global::Model.SOPayment), "TenderType", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(global::Model.SOPayment), "CreateDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(global::Model.SOPayment), "ModifyDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TaxEntityColumn = new EntityColumn(typeof(global::Model.SOPayment), "Tax", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.SOPayment), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(global::Model.SOPayment), "LocationId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsVoidedEntityColumn = new EntityColumn(typeof(global::Model.SOPayment), "IsVoided", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn OfflineCardTypeEntityColumn = new EntityColumn(typeof(global::Model.SOPayment), "OfflineCardType", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// ModifyDateSvr's descriptor uses the same flags as the other nullable date columns. A
		/// column added to the table needs its own descriptor here alongside its accessor.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(global::Model.SOPayment), "ModifyDateSvr", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
