/*
 * Gives each ReceiptTender row typed read and write access to ten columns, a link up to its
 * ReceiptHeader and a read-only list of its ReceiptCharge children. Every property follows the
 * same path. Its getter first calls GetInterceptor and returns the intercepted value when that
 * call reports true; otherwise it reads the column through a private Impl method. Its setter
 * passes the value to SetInterceptor and writes the column itself only when that call reports
 * false. Columns come from the owning ReceiptTenderDataTable through TypedTable, and static
 * EntityColumn fields describe each column's type, nullability and access.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the ReceiptTender DataTable.</summary>
	[global::System.Serializable()]
	public abstract class ReceiptTenderDataRow : Entity, IRdbEntity {

		/// <summary>
		/// DataRow has no public constructor, so the table creates rows with a DataRowBuilder and a
		/// derived type passes that builder up to this constructor.
		/// </summary>
		protected ReceiptTenderDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.ReceiptTenderDataTable TypedTable {
			// The cast throws InvalidCastException if the row's table is not a
			// ReceiptTenderDataTable; every column accessor below goes through it.
			get { return ((global::Model.ReceiptTenderDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.ReceiptTenderDataTable);
		}

		/// <summary>
		/// SqlWhereClause and ForceSqlDistinct are virtual and return fixed values here, so only a
		/// derived type can change them.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region ParentPropertys

		/// <summary>Gets or sets the <see cref = "ReceiptHeader"/> where LocationId, ReceiptNum equals the value of the LocationId, ReceiptNum.</summary>
		[RelationProperty("ReceiptHeader_ReceiptTender", QueryDirection.ParentQuery)]
		public virtual global::Model.ReceiptHeader ReceiptHeader {
			get {
				global::Model.ReceiptHeader retVal;
				// An intercepted read returns the out value and skips the parent lookup entirely.
				if (this.GetInterceptor<global::Model.ReceiptHeader>("ReceiptHeader", delegate() { return GetReceiptHeaderImpl(); }, out retVal)) return retVal;
				return GetReceiptHeaderImpl();
			}
			set {
				// When SetInterceptor returns true, this code does not call SetReceiptHeaderImpl
				// itself; the delegate passed in is then its only way to run.
				if (!this.SetInterceptor<global::Model.ReceiptHeader>("ReceiptHeader", value, delegate(Model.ReceiptHeader val) { SetReceiptHeaderImpl(val); })) {
					SetReceiptHeaderImpl(value);
				}
			}
		}

		private global::Model.ReceiptHeader GetReceiptHeaderImpl() {
			// Resolves the parent through the ReceiptHeader_ReceiptTender relation with the
			// default query strategy, so that strategy decides where the lookup reads from.
			return this.GetParent<global::Model.ReceiptHeader>(global::Model.EntityRelations.ReceiptHeader_ReceiptTender, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// The link is made by copying key values, not by holding a reference. LocationId and
		/// ReceiptNum are always written together, for example a header with "S1" and 42 leaves
		/// this row with "S1" and 42, while null clears both columns.
		/// </summary>
		private void SetReceiptHeaderImpl(global::Model.ReceiptHeader value) {
			if (value == null) {
				this.SetNull(this.LocationIdColumn);
				this.SetNull(this.ReceiptNumColumn);
			} else {
				this.SetColumnValue(this.LocationIdColumn, value, value.LocationIdColumn);
				this.SetColumnValue(this.ReceiptNumColumn, value, value.ReceiptNumColumn);
			}
			// The event is raised only after both key columns are written, so handlers see the
			// complete pair; only the ReceiptHeader name is raised here.
			this.OnPropertyChanged(new PropertyChangedEventArgs("ReceiptHeader"));
		}
		#endregion

		#region ChildPropertys

		/// <summary>Gets the related <see cref = "Model.ReceiptCharge"/> instances.</summary>
		[RelationProperty("ReceiptTender_ReceiptCharge", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<global::Model.ReceiptCharge> ReceiptCharges {
			get {
				ReadOnlyEntityList<global::Model.ReceiptCharge> retVal;
				// This property uses the same interception as the others but has no setter, so the
				// list is never assigned through it.
				if (this.GetInterceptor<ReadOnlyEntityList<global::Model.ReceiptCharge>>("ReceiptCharges", delegate() { return GetReceiptChargesImpl(); }, out retVal)) return retVal;
				return GetReceiptChargesImpl();
			}
		}

		private ReadOnlyEntityList<global::Model.ReceiptCharge> GetReceiptChargesImpl() {
			// Children are fetched with GetManagedChildren over the ReceiptTender_ReceiptCharge
			// relation; unlike the parent getter, this call passes no query strategy.
			return this.GetManagedChildren<global::Model.ReceiptCharge>(global::Model.EntityRelations.ReceiptTender_ReceiptCharge);
		}
		#endregion

		#region Column Accessors
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			// Each column accessor forwards to the table's cached column, so all rows of one table
			// share a single DataColumn per column.
			get { return this.TypedTable.IdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				// Id is the only value of a non-nullable type in this class.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
			set {
				if (!this.SetInterceptor<long>("Id", value, delegate(long val) { SetIdImpl(val); })) {
					SetIdImpl(value);
				}
			}
		}

		private long GetIdImpl() {
			// Only this getter passes false as the last argument, matching the plain long cast;
			// every other getter passes true and casts to a nullable type or a string.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		private void SetIdImpl(long value) {
			this.SetColumnValue(this.IdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LocationIdColumn {
			get { return this.TypedTable.LocationIdColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string LocationId {
			get {
				string retVal;
				// LocationId is one of the two columns that SetReceiptHeaderImpl writes, so
				// assigning it directly changes half of that pair while ReceiptNum keeps its old
				// value.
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
		public virtual System.Data.DataColumn ReceiptNumColumn {
			get { return this.TypedTable.ReceiptNumColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> ReceiptNum {
			get {
				Nullable<long> retVal;
				// ReceiptNum is the other column the ReceiptHeader setter writes, with the same
				// effect when it is assigned alone.
				if (this.GetInterceptor<Nullable<long>>("ReceiptNum", delegate() { return GetReceiptNumImpl(); }, out retVal)) return retVal;
				return GetReceiptNumImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ReceiptNum", value, delegate(Nullable<long> val) { SetReceiptNumImpl(val); })) {
					SetReceiptNumImpl(value);
				}
			}
		}

		private Nullable<long> GetReceiptNumImpl() {
			// The cast to Nullable<long> accepts a null result, which the plain long cast used for
			// Id would not.
			return (Nullable<long>)this.GetColumnValue(this.ReceiptNumColumn, typeof(long), true);
		}

		private void SetReceiptNumImpl(Nullable<long> value) {
			this.SetColumnValue(this.ReceiptNumColumn, value);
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
				// No relation property in this class reads TenderId; it is a plain nullable
				// number.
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
			// Amount is read and written as given, with no rounding or scaling in this class.
			return (Nullable<decimal>)this.GetColumnValue(this.AmountColumn, typeof(decimal), true);
		}

		private void SetAmountImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.AmountColumn, value);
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
			// String columns use string directly, since that type can already hold null and needs
			// no Nullable wrapper.
			return (string)this.GetColumnValue(this.TenderTypeColumn, typeof(string), true);
		}

		private void SetTenderTypeImpl(string value) {
			this.SetColumnValue(this.TenderTypeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DateTimeColumn {
			get { return this.TypedTable.DateTimeColumn; }
		}

		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> DateTime {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("DateTime", delegate() { return GetDateTimeImpl(); }, out retVal)) return retVal;
				return GetDateTimeImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("DateTime", value, delegate(Nullable<global::System.DateTime> val) { SetDateTimeImpl(val); })) {
					SetDateTimeImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetDateTimeImpl() {
			// Inside this class the simple name DateTime refers to the property, so the type is
			// spelled global::System.DateTime.
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.DateTimeColumn, typeof(global::System.DateTime), true);
		}

		private void SetDateTimeImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.DateTimeColumn, value);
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
				// CompanyCode is a nullable long, the same kind of column as ReceiptNum, TenderId
				// and EmployeeId.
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
		public virtual System.Data.DataColumn OfflineCardTypeColumn {
			get { return this.TypedTable.OfflineCardTypeColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string OfflineCardType {
			get {
				string retVal;
				if (this.GetInterceptor<string>("OfflineCardType", delegate() { return GetOfflineCardTypeImpl(); }, out retVal)) return retVal;
				// OfflineCardType is a free string column; nothing in this class checks its value.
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
		public virtual System.Data.DataColumn EmployeeIdColumn {
			get { return this.TypedTable.EmployeeIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> EmployeeId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("EmployeeId", delegate() { return GetEmployeeIdImpl(); }, out retVal)) return retVal;
				// EmployeeId is the last column; its getter follows the same interceptor-then-Impl
				// path as the others.
				return GetEmployeeIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("EmployeeId", value, delegate(Nullable<long> val) { SetEmployeeIdImpl(val); })) {
					SetEmployeeIdImpl(value);
				}
			}
		}

		private Nullable<long> GetEmployeeIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.EmployeeIdColumn, typeof(long), true);
		}

		private void SetEmployeeIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.EmployeeIdColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Each descriptor names ReceiptTender as its owning type rather than this abstract class.
		/// Id is the only descriptor marked not nullable and detail-only, and all ten are
		/// ReadWrite.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptTender), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The other nine descriptors are nullable and not detail-only, which matches the nullable
		/// property types above.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptTender), "LocationId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiptNumEntityColumn = new EntityColumn(typeof(global::Model.ReceiptTender), "ReceiptNum", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TenderIdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptTender), "TenderId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn AmountEntityColumn = new EntityColumn(typeof(global::Model.ReceiptTender), "Amount", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TenderTypeEntityColumn = new EntityColumn(typeof(global::Model.ReceiptTender), "TenderType", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DateTimeEntityColumn = new EntityColumn(typeof(global::Model.ReceiptTender), "DateTime", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.ReceiptTender), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn OfflineCardTypeEntityColumn = new EntityColumn(typeof(global::Model.ReceiptTender), "OfflineCardType", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptTender), "EmployeeId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
