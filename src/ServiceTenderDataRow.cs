/*
 * Defines the abstract typed row behind the ServiceTender table and exposes each stored column as
 * a strongly typed property. Each getter and setter first offers the call to the Entity base
 * class's GetInterceptor or SetInterceptor hook, passing the property name and a delegate to a
 * private Impl method. When the hook declines, the property calls that Impl itself, and the Impl
 * reads or writes the DataRow column through an accessor resolved via TypedTable. A ServiceHeader
 * parent property follows a named relation and writes through the ServiceHeaderId column. Static
 * EntityColumn descriptors at the end record each column's name, type and nullability.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the ServiceTender DataTable.</summary>
	[global::System.Serializable()]
	public abstract class ServiceTenderDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Protected on an abstract class, so only a derived row type can call it. The
		/// DataRowBuilder is the object System.Data hands to row constructors when a DataTable
		/// creates a row, and it is passed to Entity unchanged; no state of its own is added here.
		/// </summary>
		protected ServiceTenderDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		/// <summary>
		/// Casts the owning Table to the generated table type. If the row belongs to any other kind
		/// of table, the cast throws InvalidCastException, and every column accessor below fails
		/// the same way because each one reads its DataColumn from this property.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.ServiceTenderDataTable TypedTable {
			get { return ((global::Model.ServiceTenderDataTable)(this.Table)); }
		}

		/// <summary>
		/// Static and marked new, so it hides the Entity member of the same name instead of
		/// overriding it. Which version runs depends on the type named at the call site, and a call
		/// made through Entity does not reach this one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.ServiceTenderDataTable);
		}

		/// <summary>
		/// Virtual and returning an empty string at this level, so a derived row type can supply
		/// its own value by overriding it.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		/// <summary>
		/// Virtual and returning false at this level; a derived row type can override it to return
		/// true.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region ParentPropertys

		/// <summary>Gets or sets the <see cref = "ServiceHeader"/> where Id equals the value of the ServiceHeaderId.</summary>
		[RelationProperty("ServiceHeader_ServiceTender", QueryDirection.ParentQuery)]
		public virtual global::Model.ServiceHeader ServiceHeader {
			// If GetInterceptor returns true, its out value is the result and GetServiceHeaderImpl
			// is not called from here; otherwise the getter calls the Impl directly. The delegate
			// gives the hook a way to reach the same default read. Every getter in this class
			// follows this pattern under its own name string.
			get {
				global::Model.ServiceHeader retVal;
				if (this.GetInterceptor<global::Model.ServiceHeader>("ServiceHeader", delegate() { return GetServiceHeaderImpl(); }, out retVal)) return retVal;
				return GetServiceHeaderImpl();
			}
			// SetInterceptor returns a bool, and the setter calls SetServiceHeaderImpl itself only
			// when that bool is false. A hook that returns true therefore decides whether the
			// value is applied at all.
			set {
				if (!this.SetInterceptor<global::Model.ServiceHeader>("ServiceHeader", value, delegate(Model.ServiceHeader val) { SetServiceHeaderImpl(val); })) {
					SetServiceHeaderImpl(value);
				}
			}
		}

		/// <summary>
		/// The query strategy is read from the static PersistenceManager.DefaultQueryStrategy on
		/// every call, so changing that default changes how later ServiceHeader lookups from this
		/// row are resolved.
		/// </summary>
		private global::Model.ServiceHeader GetServiceHeaderImpl() {
			return this.GetParent<global::Model.ServiceHeader>(global::Model.EntityRelations.ServiceHeader_ServiceTender, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetServiceHeaderImpl(global::Model.ServiceHeader value) {
			// Assigning null clears the ServiceHeaderId column through SetNull, and no parent
			// object is consulted on this branch.
			if (value == null) {
				this.SetNull(this.ServiceHeaderIdColumn);
			} else {
				// For a non-null header, the stored value is taken from that header's IdColumn, so
				// assigning a header whose Id is 42 leaves this row's ServiceHeaderId at 42. The
				// header's Id must therefore already hold its final value when it is assigned.
				this.SetColumnValue(this.ServiceHeaderIdColumn, value, value.IdColumn);
			}
			// Raised on both branches, after the column write. Writing ServiceHeaderId directly
			// goes through SetServiceHeaderIdImpl, which raises no notification under the name
			// ServiceHeader.
			this.OnPropertyChanged(new PropertyChangedEventArgs("ServiceHeader"));
		}
		#endregion

		#region Column Accessors
		/// <summary>
		/// Looked up on TypedTable at each access rather than cached in a field; every column
		/// accessor below works the same way.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			get { return this.TypedTable.IdColumn; }
		}

		/// <summary>
		/// Has no setter, unlike every other column property in this class. Reads still go through
		/// the interceptor hook under the name Id.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			// The false third argument, unlike the true passed for every other column, pairs with
			// the non-nullable long return. The cast unboxes the returned object straight to long,
			// with no null path.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		/// <summary>
		/// The same DataColumn that the ServiceHeader setter writes, so both properties share one
		/// stored foreign-key value.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ServiceHeaderIdColumn {
			get { return this.TypedTable.ServiceHeaderIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> ServiceHeaderId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ServiceHeaderId", delegate() { return GetServiceHeaderIdImpl(); }, out retVal)) return retVal;
				return GetServiceHeaderIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ServiceHeaderId", value, delegate(Nullable<long> val) { SetServiceHeaderIdImpl(val); })) {
					SetServiceHeaderIdImpl(value);
				}
			}
		}

		private Nullable<long> GetServiceHeaderIdImpl() {
			// Reads with the nullable flag set and casts to Nullable<long>. If GetColumnValue
			// returns a null object, the cast yields a null result instead of throwing.
			return (Nullable<long>)this.GetColumnValue(this.ServiceHeaderIdColumn, typeof(long), true);
		}

		private void SetServiceHeaderIdImpl(Nullable<long> value) {
			// Writes the bare value, without the parent's IdColumn argument and without raising
			// PropertyChanged, unlike SetServiceHeaderImpl above.
			this.SetColumnValue(this.ServiceHeaderIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// A nullable long with no navigation property in this class; assigning it does not load or
		/// check any related row.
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

		/// <summary>
		/// String column. The getter's cast to string passes a null object through as null, so null
		/// and empty strings reach callers as distinct values.
		/// </summary>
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
			this.SetColumnValue(this.TenderTypeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn AmountColumn {
			get { return this.TypedTable.AmountColumn; }
		}

		/// <summary>
		/// Nullable decimal, read and written with no rounding or range check in this class.
		/// </summary>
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
			return (Nullable<decimal>)this.GetColumnValue(this.AmountColumn, typeof(decimal), true);
		}

		private void SetAmountImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.AmountColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TimeStampColumn {
			get { return this.TypedTable.TimeStampColumn; }
		}

		/// <summary>
		/// Nullable DateTime stored exactly as assigned. Nothing in this class sets it
		/// automatically when other columns change.
		/// </summary>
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
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.TimeStampColumn, typeof(global::System.DateTime), true);
		}

		private void SetTimeStampImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.TimeStampColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ModifyDateColumn {
			get { return this.TypedTable.ModifyDateColumn; }
		}

		/// <summary>
		/// Like TimeStamp, it changes only through its own property, and writes to other columns do
		/// not touch it here.
		/// </summary>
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
		public virtual System.Data.DataColumn EmployeeIdColumn {
			get { return this.TypedTable.EmployeeIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> EmployeeId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("EmployeeId", delegate() { return GetEmployeeIdImpl(); }, out retVal)) return retVal;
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
		public virtual System.Data.DataColumn IsVoidedColumn {
			get { return this.TypedTable.IsVoidedColumn; }
		}

		/// <summary>
		/// Nullable bool with three states: true, false and null. A test such as IsVoided == true
		/// treats null the same as false.
		/// </summary>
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
			return (Nullable<bool>)this.GetColumnValue(this.IsVoidedColumn, typeof(bool), true);
		}

		private void SetIsVoidedImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsVoidedColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ModifyDateSvrColumn {
			get { return this.TypedTable.ModifyDateSvrColumn; }
		}

		/// <summary>
		/// A third nullable DateTime, independent of ModifyDate; this class never copies one into
		/// the other.
		/// </summary>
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

		#endregion

		#region EntityColumns
		/// <summary>
		/// The only descriptor declared non-nullable and detail-only, matching the false flag in
		/// GetIdImpl and the missing setter on Id. Every descriptor is keyed to Model.ServiceTender
		/// rather than to this abstract row type.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.ServiceTender), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The name strings in these descriptors match the names passed to the interceptor hooks
		/// above, so renaming a column means changing both. All descriptors after the first are
		/// nullable, not detail-only, not flagged as non-cloneable, and ReadWrite.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ServiceHeaderIdEntityColumn = new EntityColumn(typeof(global::Model.ServiceTender), "ServiceHeaderId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.ServiceTender), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TenderIdEntityColumn = new EntityColumn(typeof(global::Model.ServiceTender), "TenderId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TenderTypeEntityColumn = new EntityColumn(typeof(global::Model.ServiceTender), "TenderType", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn AmountEntityColumn = new EntityColumn(typeof(global::Model.ServiceTender), "Amount", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(global::Model.ServiceTender), "TimeStamp", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(global::Model.ServiceTender), "ModifyDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(global::Model.ServiceTender), "EmployeeId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(global::Model.ServiceTender), "LocationId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn OfflineCardTypeEntityColumn = new EntityColumn(typeof(global::Model.ServiceTender), "OfflineCardType", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsVoidedEntityColumn = new EntityColumn(typeof(global::Model.ServiceTender), "IsVoided", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Its DateTime type and nullable flag match the Nullable&lt;DateTime&gt; ModifyDateSvr
		/// property above.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(global::Model.ServiceTender), "ModifyDateSvr", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
