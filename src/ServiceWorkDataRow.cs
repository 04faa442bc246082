/*
 * Defines the abstract typed row behind the ServiceWork table, with one strongly typed property
 * per stored column. Reads and writes are first offered to the Entity base class's interceptor
 * hooks under the property's name, together with a delegate to a private Impl method. When the
 * hook does not handle the call, the property calls that Impl itself, and every Impl goes through
 * a DataColumn resolved via TypedTable. The ServiceHeader property follows the
 * ServiceHeader_ServiceWork relation and writes the ServiceHeaderId column. Estimate, actual and
 * extended figures are stored side by side with no calculation between them, and static
 * EntityColumn descriptors close the class.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the ServiceWork DataTable.</summary>
	[global::System.Serializable()]
	public abstract class ServiceWorkDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Only derived row types can reach this protected constructor. System.Data supplies the
		/// DataRowBuilder when the table creates a row, and it goes to Entity unchanged because the
		/// class keeps no fields of its own.
		/// </summary>
		protected ServiceWorkDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		/// <summary>
		/// Every column accessor below depends on this cast of the owning Table. A row held by any
		/// other table type throws InvalidCastException on the first column access.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.ServiceWorkDataTable TypedTable {
			get { return ((global::Model.ServiceWorkDataTable)(this.Table)); }
		}

		/// <summary>
		/// Declared static and new, so it hides the inherited member rather than overriding it. A
		/// call through an Entity-typed reference or through Entity itself gets the base version,
		/// not this table type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.ServiceWorkDataTable);
		}

		/// <summary>
		/// Returns an empty string here and is virtual, so a derived row type may override it with
		/// its own value.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		/// <summary>
		/// Returns false here; because it is virtual, a derived type can change the answer by
		/// overriding it.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region ParentPropertys

		/// <summary>Gets or sets the <see cref = "ServiceHeader"/> where Id equals the value of the ServiceHeaderId.</summary>
		[RelationProperty("ServiceHeader_ServiceWork", QueryDirection.ParentQuery)]
		public virtual global::Model.ServiceHeader ServiceHeader {
			// Uses the out value when GetInterceptor returns true, and otherwise reads through
			// GetServiceHeaderImpl. The delegate gives the hook access to that same default read.
			get {
				global::Model.ServiceHeader retVal;
				if (this.GetInterceptor<global::Model.ServiceHeader>("ServiceHeader", delegate() { return GetServiceHeaderImpl(); }, out retVal)) return retVal;
				return GetServiceHeaderImpl();
			}
			// The Impl runs from here only when SetInterceptor returns false; when the hook
			// returns true, applying the header is left to it.
			set {
				if (!this.SetInterceptor<global::Model.ServiceHeader>("ServiceHeader", value, delegate(Model.ServiceHeader val) { SetServiceHeaderImpl(val); })) {
					SetServiceHeaderImpl(value);
				}
			}
		}

		/// <summary>
		/// Resolves the parent through the ServiceHeader_ServiceWork relation using the static
		/// PersistenceManager.DefaultQueryStrategy, read fresh on every call, so changing that
		/// default affects later lookups.
		/// </summary>
		private global::Model.ServiceHeader GetServiceHeaderImpl() {
			return this.GetParent<global::Model.ServiceHeader>(global::Model.EntityRelations.ServiceHeader_ServiceWork, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetServiceHeaderImpl(global::Model.ServiceHeader value) {
			// A null header clears ServiceHeaderId through SetNull, and no header object is read
			// on this branch.
			if (value == null) {
				this.SetNull(this.ServiceHeaderIdColumn);
			} else {
				// Copies from the header's IdColumn, so a header with Id 7 leaves ServiceHeaderId
				// at 7. The header's Id needs its final value before it is assigned here.
				this.SetColumnValue(this.ServiceHeaderIdColumn, value, value.IdColumn);
			}
			// Fires after either branch's write. Setting ServiceHeaderId directly does not raise a
			// ServiceHeader notification, because SetServiceHeaderIdImpl only writes the column.
			this.OnPropertyChanged(new PropertyChangedEventArgs("ServiceHeader"));
		}
		#endregion

		#region Column Accessors
		/// <summary>
		/// Fetched from TypedTable on each access, as are all the column accessors in this class;
		/// nothing is cached per row.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			get { return this.TypedTable.IdColumn; }
		}

		/// <summary>
		/// Read-only property, the only one in this class without a setter; reads still pass
		/// through the interceptor under the name Id.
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
			// Passes false as the nullable flag, unlike every other column here, and casts
			// straight to long, so there is no null result path for Id.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// Nullable long stored as given. This class has no navigation property for it and does not
		/// check it against any other row.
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

		/// <summary>
		/// The same column written by the ServiceHeader setter, so the raw key and the parent
		/// property share one stored value.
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

		/// <summary>
		/// Casting the returned object to Nullable&lt;long&gt; turns a null object into a null
		/// result instead of throwing.
		/// </summary>
		private Nullable<long> GetServiceHeaderIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.ServiceHeaderIdColumn, typeof(long), true);
		}

		/// <summary>
		/// Writes only the number: it passes no parent IdColumn and raises no PropertyChanged,
		/// unlike SetServiceHeaderImpl.
		/// </summary>
		private void SetServiceHeaderIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.ServiceHeaderIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ServiceItemIdColumn {
			get { return this.TypedTable.ServiceItemIdColumn; }
		}

		/// <summary>
		/// Another nullable long key with no navigation property here; setting it does not load or
		/// validate the row it may refer to.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> ServiceItemId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ServiceItemId", delegate() { return GetServiceItemIdImpl(); }, out retVal)) return retVal;
				return GetServiceItemIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ServiceItemId", value, delegate(Nullable<long> val) { SetServiceItemIdImpl(val); })) {
					SetServiceItemIdImpl(value);
				}
			}
		}

		private Nullable<long> GetServiceItemIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.ServiceItemIdColumn, typeof(long), true);
		}

		private void SetServiceItemIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.ServiceItemIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DescriptionColumn {
			get { return this.TypedTable.DescriptionColumn; }
		}

		/// <summary>
		/// String column; a null object read from the row comes back as null rather than an empty
		/// string.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string Description {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Description", delegate() { return GetDescriptionImpl(); }, out retVal)) return retVal;
				return GetDescriptionImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Description", value, delegate(string val) { SetDescriptionImpl(val); })) {
					SetDescriptionImpl(value);
				}
			}
		}

		private string GetDescriptionImpl() {
			return (string)this.GetColumnValue(this.DescriptionColumn, typeof(string), true);
		}

		private void SetDescriptionImpl(string value) {
			this.SetColumnValue(this.DescriptionColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PriceEstimateColumn {
			get { return this.TypedTable.PriceEstimateColumn; }
		}

		/// <summary>
		/// PriceEstimate and PriceActual are independent columns. Setting one leaves the other
		/// untouched, and nothing in this class compares them.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> PriceEstimate {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("PriceEstimate", delegate() { return GetPriceEstimateImpl(); }, out retVal)) return retVal;
				return GetPriceEstimateImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("PriceEstimate", value, delegate(Nullable<decimal> val) { SetPriceEstimateImpl(val); })) {
					SetPriceEstimateImpl(value);
				}
			}
		}

		private Nullable<decimal> GetPriceEstimateImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.PriceEstimateColumn, typeof(decimal), true);
		}

		private void SetPriceEstimateImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.PriceEstimateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PriceActualColumn {
			get { return this.TypedTable.PriceActualColumn; }
		}

		/// <summary>
		/// Nullable decimal with no rounding, sign or range check applied in this class.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> PriceActual {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("PriceActual", delegate() { return GetPriceActualImpl(); }, out retVal)) return retVal;
				return GetPriceActualImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("PriceActual", value, delegate(Nullable<decimal> val) { SetPriceActualImpl(val); })) {
					SetPriceActualImpl(value);
				}
			}
		}

		private Nullable<decimal> GetPriceActualImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.PriceActualColumn, typeof(decimal), true);
		}

		private void SetPriceActualImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.PriceActualColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CommentsColumn {
			get { return this.TypedTable.CommentsColumn; }
		}

		/// <summary>
		/// Free string column read and written as given, with the same null pass-through as
		/// Description.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string Comments {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Comments", delegate() { return GetCommentsImpl(); }, out retVal)) return retVal;
				return GetCommentsImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Comments", value, delegate(string val) { SetCommentsImpl(val); })) {
					SetCommentsImpl(value);
				}
			}
		}

		private string GetCommentsImpl() {
			return (string)this.GetColumnValue(this.CommentsColumn, typeof(string), true);
		}

		private void SetCommentsImpl(string value) {
			this.SetColumnValue(this.CommentsColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn HoursEstimateColumn {
			get { return this.TypedTable.HoursEstimateColumn; }
		}

		/// <summary>
		/// HoursEstimate and HoursActual are separate columns; neither is derived from the other
		/// here.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> HoursEstimate {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("HoursEstimate", delegate() { return GetHoursEstimateImpl(); }, out retVal)) return retVal;
				return GetHoursEstimateImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("HoursEstimate", value, delegate(Nullable<decimal> val) { SetHoursEstimateImpl(val); })) {
					SetHoursEstimateImpl(value);
				}
			}
		}

		private Nullable<decimal> GetHoursEstimateImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.HoursEstimateColumn, typeof(decimal), true);
		}

		private void SetHoursEstimateImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.HoursEstimateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn HoursActualColumn {
			get { return this.TypedTable.HoursActualColumn; }
		}

		/// <summary>
		/// Because the property type is decimal, a fractional value such as 1.5 is accepted
		/// exactly, without binary floating-point rounding.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> HoursActual {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("HoursActual", delegate() { return GetHoursActualImpl(); }, out retVal)) return retVal;
				return GetHoursActualImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("HoursActual", value, delegate(Nullable<decimal> val) { SetHoursActualImpl(val); })) {
					SetHoursActualImpl(value);
				}
			}
		}

		private Nullable<decimal> GetHoursActualImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.HoursActualColumn, typeof(decimal), true);
		}

		private void SetHoursActualImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.HoursActualColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ExtPriceColumn {
			get { return this.TypedTable.ExtPriceColumn; }
		}

		/// <summary>
		/// Not computed from any other column in this class. For instance, setting PriceActual to
		/// 20 and HoursActual to 3 leaves ExtPrice at whatever was last assigned to it, not 60.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> ExtPrice {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("ExtPrice", delegate() { return GetExtPriceImpl(); }, out retVal)) return retVal;
				return GetExtPriceImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("ExtPrice", value, delegate(Nullable<decimal> val) { SetExtPriceImpl(val); })) {
					SetExtPriceImpl(value);
				}
			}
		}

		private Nullable<decimal> GetExtPriceImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.ExtPriceColumn, typeof(decimal), true);
		}

		private void SetExtPriceImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.ExtPriceColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ExtPriceEstimateColumn {
			get { return this.TypedTable.ExtPriceEstimateColumn; }
		}

		/// <summary>
		/// Stored alongside ExtPrice but not kept in step with it or with PriceEstimate and
		/// HoursEstimate; each holds only what was assigned.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> ExtPriceEstimate {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("ExtPriceEstimate", delegate() { return GetExtPriceEstimateImpl(); }, out retVal)) return retVal;
				return GetExtPriceEstimateImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("ExtPriceEstimate", value, delegate(Nullable<decimal> val) { SetExtPriceEstimateImpl(val); })) {
					SetExtPriceEstimateImpl(value);
				}
			}
		}

		private Nullable<decimal> GetExtPriceEstimateImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.ExtPriceEstimateColumn, typeof(decimal), true);
		}

		private void SetExtPriceEstimateImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.ExtPriceEstimateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ServiceNumColumn {
			get { return this.TypedTable.ServiceNumColumn; }
		}

		/// <summary>
		/// String column, so any leading zeros or non-digit characters in the value are kept
		/// exactly as assigned.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string ServiceNum {
			get {
				string retVal;
				if (this.GetInterceptor<string>("ServiceNum", delegate() { return GetServiceNumImpl(); }, out retVal)) return retVal;
				return GetServiceNumImpl();
			}
			set {
				if (!this.SetInterceptor<string>("ServiceNum", value, delegate(string val) { SetServiceNumImpl(val); })) {
					SetServiceNumImpl(value);
				}
			}
		}

		private string GetServiceNumImpl() {
			return (string)this.GetColumnValue(this.ServiceNumColumn, typeof(string), true);
		}

		private void SetServiceNumImpl(string value) {
			this.SetColumnValue(this.ServiceNumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LaborCostColumn {
			get { return this.TypedTable.LaborCostColumn; }
		}

		/// <summary>
		/// LaborCost and LaborCostExt below are stored independently; changing one does not
		/// recalculate the other.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> LaborCost {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("LaborCost", delegate() { return GetLaborCostImpl(); }, out retVal)) return retVal;
				return GetLaborCostImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("LaborCost", value, delegate(Nullable<decimal> val) { SetLaborCostImpl(val); })) {
					SetLaborCostImpl(value);
				}
			}
		}

		private Nullable<decimal> GetLaborCostImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.LaborCostColumn, typeof(decimal), true);
		}

		private void SetLaborCostImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.LaborCostColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LaborCostExtColumn {
			get { return this.TypedTable.LaborCostExtColumn; }
		}

		/// <summary>
		/// Like ExtPrice, this is a stored figure rather than a computed one, and it keeps its last
		/// assigned value whatever LaborCost or the hours columns hold.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> LaborCostExt {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("LaborCostExt", delegate() { return GetLaborCostExtImpl(); }, out retVal)) return retVal;
				return GetLaborCostExtImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("LaborCostExt", value, delegate(Nullable<decimal> val) { SetLaborCostExtImpl(val); })) {
					SetLaborCostExtImpl(value);
				}
			}
		}

		private Nullable<decimal> GetLaborCostExtImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.LaborCostExtColumn, typeof(decimal), true);
		}

		private void SetLaborCostExtImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.LaborCostExtColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsRequestedColumn {
			get { return this.TypedTable.IsRequestedColumn; }
		}

		/// <summary>
		/// Nullable bool with three states. A check such as IsRequested == true treats null the
		/// same as false.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsRequested {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("IsRequested", delegate() { return GetIsRequestedImpl(); }, out retVal)) return retVal;
				return GetIsRequestedImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("IsRequested", value, delegate(Nullable<bool> val) { SetIsRequestedImpl(val); })) {
					SetIsRequestedImpl(value);
				}
			}
		}

		private Nullable<bool> GetIsRequestedImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.IsRequestedColumn, typeof(bool), true);
		}

		private void SetIsRequestedImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsRequestedColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsCompletedColumn {
			get { return this.TypedTable.IsCompletedColumn; }
		}

		/// <summary>
		/// IsCompleted and DateCompleted are separate columns, so marking one does not set or clear
		/// the other.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsCompleted {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("IsCompleted", delegate() { return GetIsCompletedImpl(); }, out retVal)) return retVal;
				return GetIsCompletedImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("IsCompleted", value, delegate(Nullable<bool> val) { SetIsCompletedImpl(val); })) {
					SetIsCompletedImpl(value);
				}
			}
		}

		private Nullable<bool> GetIsCompletedImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.IsCompletedColumn, typeof(bool), true);
		}

		private void SetIsCompletedImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsCompletedColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DateRequestedColumn {
			get { return this.TypedTable.DateRequestedColumn; }
		}

		/// <summary>
		/// Nullable DateTime stored exactly as assigned; this class never fills it in
		/// automatically.
		/// </summary>
		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> DateRequested {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("DateRequested", delegate() { return GetDateRequestedImpl(); }, out retVal)) return retVal;
				return GetDateRequestedImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("DateRequested", value, delegate(Nullable<global::System.DateTime> val) { SetDateRequestedImpl(val); })) {
					SetDateRequestedImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetDateRequestedImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.DateRequestedColumn, typeof(global::System.DateTime), true);
		}

		private void SetDateRequestedImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.DateRequestedColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DateCompletedColumn {
			get { return this.TypedTable.DateCompletedColumn; }
		}

		/// <summary>
		/// Independent of IsCompleted and DateEstComplete, and nothing here checks its order
		/// against DateRequested.
		/// </summary>
		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> DateCompleted {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("DateCompleted", delegate() { return GetDateCompletedImpl(); }, out retVal)) return retVal;
				return GetDateCompletedImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("DateCompleted", value, delegate(Nullable<global::System.DateTime> val) { SetDateCompletedImpl(val); })) {
					SetDateCompletedImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetDateCompletedImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.DateCompletedColumn, typeof(global::System.DateTime), true);
		}

		private void SetDateCompletedImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.DateCompletedColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DateEstCompleteColumn {
			get { return this.TypedTable.DateEstCompleteColumn; }
		}

		/// <summary>
		/// Holds an estimate separately from DateCompleted; assigning DateCompleted does not clear
		/// or adjust it.
		/// </summary>
		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> DateEstComplete {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("DateEstComplete", delegate() { return GetDateEstCompleteImpl(); }, out retVal)) return retVal;
				return GetDateEstCompleteImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("DateEstComplete", value, delegate(Nullable<global::System.DateTime> val) { SetDateEstCompleteImpl(val); })) {
					SetDateEstCompleteImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetDateEstCompleteImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.DateEstCompleteColumn, typeof(global::System.DateTime), true);
		}

		private void SetDateEstCompleteImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.DateEstCompleteColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ServiceIntakeIdColumn {
			get { return this.TypedTable.ServiceIntakeIdColumn; }
		}

		/// <summary>
		/// Nullable long key with no navigation property in this class, written without checking
		/// any related row.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> ServiceIntakeId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ServiceIntakeId", delegate() { return GetServiceIntakeIdImpl(); }, out retVal)) return retVal;
				return GetServiceIntakeIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ServiceIntakeId", value, delegate(Nullable<long> val) { SetServiceIntakeIdImpl(val); })) {
					SetServiceIntakeIdImpl(value);
				}
			}
		}

		/// <summary>
		/// Reads with the nullable flag set, the same as every column here except Id.
		/// </summary>
		private Nullable<long> GetServiceIntakeIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.ServiceIntakeIdColumn, typeof(long), true);
		}

		private void SetServiceIntakeIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.ServiceIntakeIdColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// The only descriptor declared non-nullable and detail-only, consistent with GetIdImpl's
		/// false flag and the read-only Id property. All descriptors here are keyed to
		/// Model.ServiceWork rather than to this abstract row.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.ServiceWork), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.ServiceWork), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Each descriptor's name string matches the name passed to the interceptor hooks above, so
		/// renaming a column means changing both places.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ServiceHeaderIdEntityColumn = new EntityColumn(typeof(global::Model.ServiceWork), "ServiceHeaderId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ServiceItemIdEntityColumn = new EntityColumn(typeof(global::Model.ServiceWork), "ServiceItemId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(global::Model.ServiceWork), "Description", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PriceEstimateEntityColumn = new EntityColumn(typeof(global::Model.ServiceWork), "PriceEstimate", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PriceActualEntityColumn = new EntityColumn(typeof(global::Model.ServiceWork), "PriceActual", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CommentsEntityColumn = new EntityColumn(typeof(global::Model.ServiceWork), "Comments", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn HoursEstimateEntityColumn = new EntityColumn(typeof(global::Model.ServiceWork), "HoursEstimate", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn HoursActualEntityColumn = new EntityColumn(typeof(global::Model.ServiceWork), "HoursActual", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ExtPriceEntityColumn = new EntityColumn(typeof(global::Model.ServiceWork), "ExtPrice", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ExtPriceEstimateEntityColumn = new EntityColumn(typeof(global::Model.ServiceWork), "ExtPriceEstimate", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ServiceNumEntityColumn = new EntityColumn(typeof(global::Model.ServiceWork), "ServiceNum", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn LaborCostEntityColumn = new EntityColumn(typeof(global::Model.ServiceWork), "LaborCost", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn LaborCostExtEntityColumn = new EntityColumn(typeof(global::Model.ServiceWork), "LaborCostExt", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsRequestedEntityColumn = new EntityColumn(typeof(global::Model.ServiceWork), "IsRequested", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsCompletedEntityColumn = new EntityColumn(typeof(global::Model.ServiceWork), "IsCompleted", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DateRequestedEntityColumn = new EntityColumn(typeof(global::Model.ServiceWork), "DateRequested", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DateCompletedEntityColumn = new EntityColumn(typeof(global::Model.ServiceWork), "DateCompleted", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DateEstCompleteEntityColumn = new EntityColumn(typeof(global::Model.ServiceWork), "DateEstComplete", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Like every descriptor after the first, it is nullable, not detail-only, not flagged as
		/// non-cloneable, and ReadWrite.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ServiceIntakeIdEntityColumn = new EntityColumn(typeof(global::Model.ServiceWork), "ServiceIntakeId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
