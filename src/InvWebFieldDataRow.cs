/*
 * Exposes one InvWebField row as typed properties over its 25 columns and gives access to the
 * Inventory rows related through InvWebField_Inventory. Each column property reads and writes
 * through a private Impl pair that calls GetColumnValue or SetColumnValue on a column fetched from
 * the owning InvWebFieldDataTable by way of TypedTable. The public accessors first hand each call
 * to the entity's interceptor and fall back to the Impl when it declines. Only Id and Inventories
 * lack setters. The static EntityColumn fields restate each column's name, type and nullability
 * for the persistence layer.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the InvWebField DataTable.</summary>
	[global::System.Serializable()]
	public abstract class InvWebFieldDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Only a derived type can call this, since the class is abstract. The builder comes from
		/// the DataTable that is creating the row.
		/// </summary>
		protected InvWebFieldDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.InvWebFieldDataTable TypedTable {
			// Every column accessor below goes through this cast. A row held by a table of any
			// other type throws InvalidCastException on its first column access.
			get { return ((global::Model.InvWebFieldDataTable)(this.Table)); }
		}

		/// <summary>
		/// Declared with new, so this hides the static GetTableType of Entity. A call made through
		/// this type names InvWebFieldDataTable, while a call made through the base type still
		/// reaches the base version.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.InvWebFieldDataTable);
		}

		/// <summary>
		/// Virtual, so a derived row type can return its own text in place of this fixed empty
		/// string.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		/// <summary>
		/// Virtual with a false default, so a derived row type can override it to return true.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region ChildPropertys

		/// <summary>Gets the related <see cref = "Model.Inventory"/> instances.</summary>
		[RelationProperty("InvWebField_Inventory", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<global::Model.Inventory> Inventories {
			// There is no setter. The interceptor gets the first say, and GetInventoriesImpl
			// answers only when the interceptor returns false.
			get {
				ReadOnlyEntityList<global::Model.Inventory> retVal;
				if (this.GetInterceptor<ReadOnlyEntityList<global::Model.Inventory>>("Inventories", delegate() { return GetInventoriesImpl(); }, out retVal)) return retVal;
				return GetInventoriesImpl();
			}
		}

		private ReadOnlyEntityList<global::Model.Inventory> GetInventoriesImpl() {
			// Follows InvWebField_Inventory from this row to its children. Unlike the Vendor
			// getter of InvVendDataRow, it passes no query strategy and leaves that to
			// GetManagedChildren.
			return this.GetManagedChildren<global::Model.Inventory>(global::Model.EntityRelations.InvWebField_Inventory);
		}
		#endregion

		#region Column Accessors
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			// Passes through to the table, which looks the column up once and keeps it.
			get { return this.TypedTable.IdColumn; }
		}

		/// <summary>
		/// There is no setter, so outside code can read the key but this class offers no way to
		/// assign it.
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
			// The false third argument matches the non-nullable Id EntityColumn. The result is
			// unboxed straight to long, so a null coming back from GetColumnValue would throw
			// NullReferenceException rather than yield 0.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemNumColumn {
			get { return this.TypedTable.ItemNumColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> ItemNum {
			get {
				Nullable<long> retVal;
				// When GetInterceptor returns true, its out value is the result and GetItemNumImpl
				// is not called here. When it returns false, the column is read directly.
				if (this.GetInterceptor<Nullable<long>>("ItemNum", delegate() { return GetItemNumImpl(); }, out retVal)) return retVal;
				return GetItemNumImpl();
			}
			set {
				// When SetInterceptor returns false, the value goes straight to the column. When
				// it returns true, this setter writes nothing itself and leaves the write to
				// whatever the interceptor did with the delegate.
				if (!this.SetInterceptor<Nullable<long>>("ItemNum", value, delegate(Nullable<long> val) { SetItemNumImpl(val); })) {
					SetItemNumImpl(value);
				}
			}
		}

		private Nullable<long> GetItemNumImpl() {
			// A boxed 42L comes back as an ItemNum of 42 with HasValue true. A null from
			// GetColumnValue casts to an ItemNum with HasValue false.
			return (Nullable<long>)this.GetColumnValue(this.ItemNumColumn, typeof(long), true);
		}

		private void SetItemNumImpl(Nullable<long> value) {
			// A Nullable with no value is passed on unchanged, and how it is stored is left to
			// SetColumnValue.
			this.SetColumnValue(this.ItemNumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsFeaturedColumn {
			get { return this.TypedTable.IsFeaturedColumn; }
		}

		/// <summary>
		/// Has three states: true, false, or no value. The test IsFeatured == true is false for the
		/// null case, while IsFeatured.Value throws InvalidOperationException on it.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsFeatured {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("IsFeatured", delegate() { return GetIsFeaturedImpl(); }, out retVal)) return retVal;
				return GetIsFeaturedImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("IsFeatured", value, delegate(Nullable<bool> val) { SetIsFeaturedImpl(val); })) {
					SetIsFeaturedImpl(value);
				}
			}
		}

		private Nullable<bool> GetIsFeaturedImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.IsFeaturedColumn, typeof(bool), true);
		}

		private void SetIsFeaturedImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsFeaturedColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsPublishedColumn {
			get { return this.TypedTable.IsPublishedColumn; }
		}

		/// <summary>
		/// Has three states. GetValueOrDefault() maps the null case to false, so callers that must
		/// tell null apart from false should check HasValue first.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsPublished {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("IsPublished", delegate() { return GetIsPublishedImpl(); }, out retVal)) return retVal;
				return GetIsPublishedImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("IsPublished", value, delegate(Nullable<bool> val) { SetIsPublishedImpl(val); })) {
					SetIsPublishedImpl(value);
				}
			}
		}

		private Nullable<bool> GetIsPublishedImpl() {
			// The cast succeeds only for a boxed bool or null. A boxed value of any other type
			// would throw InvalidCastException.
			return (Nullable<bool>)this.GetColumnValue(this.IsPublishedColumn, typeof(bool), true);
		}

		private void SetIsPublishedImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsPublishedColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn RequiresRegistrationColumn {
			get { return this.TypedTable.RequiresRegistrationColumn; }
		}

		/// <summary>
		/// Has three states, like the other bool columns. A null here is a distinct value that
		/// callers must decide how to treat.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> RequiresRegistration {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("RequiresRegistration", delegate() { return GetRequiresRegistrationImpl(); }, out retVal)) return retVal;
				return GetRequiresRegistrationImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("RequiresRegistration", value, delegate(Nullable<bool> val) { SetRequiresRegistrationImpl(val); })) {
					SetRequiresRegistrationImpl(value);
				}
			}
		}

		private Nullable<bool> GetRequiresRegistrationImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.RequiresRegistrationColumn, typeof(bool), true);
		}

		private void SetRequiresRegistrationImpl(Nullable<bool> value) {
			this.SetColumnValue(this.RequiresRegistrationColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn WebIdColumn {
			get { return this.TypedTable.WebIdColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string WebId {
			get {
				string retVal;
				// The interceptor is keyed by the string WebId, which equals the property name.
				if (this.GetInterceptor<string>("WebId", delegate() { return GetWebIdImpl(); }, out retVal)) return retVal;
				return GetWebIdImpl();
			}
			set {
				if (!this.SetInterceptor<string>("WebId", value, delegate(string val) { SetWebIdImpl(val); })) {
					SetWebIdImpl(value);
				}
			}
		}

		private string GetWebIdImpl() {
			// The cast of a null object yields a null string, so callers must handle null as well
			// as empty text.
			return (string)this.GetColumnValue(this.WebIdColumn, typeof(string), true);
		}

		private void SetWebIdImpl(string value) {
			this.SetColumnValue(this.WebIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn WebGUIDColumn {
			get { return this.TypedTable.WebGUIDColumn; }
		}

		/// <summary>
		/// Held and returned as a plain string, not a Guid. Nothing in this class parses it or
		/// checks its format.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string WebGUID {
			get {
				string retVal;
				if (this.GetInterceptor<string>("WebGUID", delegate() { return GetWebGUIDImpl(); }, out retVal)) return retVal;
				return GetWebGUIDImpl();
			}
			set {
				if (!this.SetInterceptor<string>("WebGUID", value, delegate(string val) { SetWebGUIDImpl(val); })) {
					SetWebGUIDImpl(value);
				}
			}
		}

		private string GetWebGUIDImpl() {
			return (string)this.GetColumnValue(this.WebGUIDColumn, typeof(string), true);
		}

		private void SetWebGUIDImpl(string value) {
			this.SetColumnValue(this.WebGUIDColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn WebDescriptionColumn {
			get { return this.TypedTable.WebDescriptionColumn; }
		}

		/// <summary>
		/// Carries no MaxTextLength attribute, so this class declares no length limit for the text.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string WebDescription {
			get {
				string retVal;
				if (this.GetInterceptor<string>("WebDescription", delegate() { return GetWebDescriptionImpl(); }, out retVal)) return retVal;
				return GetWebDescriptionImpl();
			}
			set {
				if (!this.SetInterceptor<string>("WebDescription", value, delegate(string val) { SetWebDescriptionImpl(val); })) {
					SetWebDescriptionImpl(value);
				}
			}
		}

		private string GetWebDescriptionImpl() {
			return (string)this.GetColumnValue(this.WebDescriptionColumn, typeof(string), true);
		}

		private void SetWebDescriptionImpl(string value) {
			this.SetColumnValue(this.WebDescriptionColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn WebSkuColumn {
			get { return this.TypedTable.WebSkuColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string WebSku {
			get {
				string retVal;
				if (this.GetInterceptor<string>("WebSku", delegate() { return GetWebSkuImpl(); }, out retVal)) return retVal;
				return GetWebSkuImpl();
			}
			set {
				if (!this.SetInterceptor<string>("WebSku", value, delegate(string val) { SetWebSkuImpl(val); })) {
					// The value is stored as given. This setter neither trims nor changes case
					// before SetColumnValue.
					SetWebSkuImpl(value);
				}
			}
		}

		private string GetWebSkuImpl() {
			return (string)this.GetColumnValue(this.WebSkuColumn, typeof(string), true);
		}

		private void SetWebSkuImpl(string value) {
			this.SetColumnValue(this.WebSkuColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn WebPriceColumn {
			get { return this.TypedTable.WebPriceColumn; }
		}

		/// <summary>
		/// Arithmetic on the nullable value lifts null: WebPrice * 2 gives 39.98 when WebPrice is
		/// 19.99, and null when WebPrice has no value.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> WebPrice {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("WebPrice", delegate() { return GetWebPriceImpl(); }, out retVal)) return retVal;
				return GetWebPriceImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("WebPrice", value, delegate(Nullable<decimal> val) { SetWebPriceImpl(val); })) {
					SetWebPriceImpl(value);
				}
			}
		}

		private Nullable<decimal> GetWebPriceImpl() {
			// The cast succeeds for a boxed decimal or null. A boxed double would throw
			// InvalidCastException.
			return (Nullable<decimal>)this.GetColumnValue(this.WebPriceColumn, typeof(decimal), true);
		}

		private void SetWebPriceImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.WebPriceColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn WebIsTaxableColumn {
			get { return this.TypedTable.WebIsTaxableColumn; }
		}

		/// <summary>
		/// Has three states. Code that takes a missing value as false must say so explicitly, for
		/// example with GetValueOrDefault().
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> WebIsTaxable {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("WebIsTaxable", delegate() { return GetWebIsTaxableImpl(); }, out retVal)) return retVal;
				return GetWebIsTaxableImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("WebIsTaxable", value, delegate(Nullable<bool> val) { SetWebIsTaxableImpl(val); })) {
					SetWebIsTaxableImpl(value);
				}
			}
		}

		private Nullable<bool> GetWebIsTaxableImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.WebIsTaxableColumn, typeof(bool), true);
		}

		private void SetWebIsTaxableImpl(Nullable<bool> value) {
			this.SetColumnValue(this.WebIsTaxableColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SummaryColumn {
			get { return this.TypedTable.SummaryColumn; }
		}

		/// <summary>
		/// Free text with no length attribute. A null and an empty string are different values
		/// here.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string Summary {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Summary", delegate() { return GetSummaryImpl(); }, out retVal)) return retVal;
				return GetSummaryImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Summary", value, delegate(string val) { SetSummaryImpl(val); })) {
					SetSummaryImpl(value);
				}
			}
		}

		private string GetSummaryImpl() {
			return (string)this.GetColumnValue(this.SummaryColumn, typeof(string), true);
		}

		private void SetSummaryImpl(string value) {
			this.SetColumnValue(this.SummaryColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsDropShipColumn {
			get { return this.TypedTable.IsDropShipColumn; }
		}

		/// <summary>
		/// Has three states: true, false, or no value.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsDropShip {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("IsDropShip", delegate() { return GetIsDropShipImpl(); }, out retVal)) return retVal;
				return GetIsDropShipImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("IsDropShip", value, delegate(Nullable<bool> val) { SetIsDropShipImpl(val); })) {
					SetIsDropShipImpl(value);
				}
			}
		}

		private Nullable<bool> GetIsDropShipImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.IsDropShipColumn, typeof(bool), true);
		}

		private void SetIsDropShipImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsDropShipColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// Shares its name and type with the CompanyCode of InvVendDataRow, but no relation between
		/// the two is declared in this class.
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
		public virtual System.Data.DataColumn IsShipSeparatelyColumn {
			get { return this.TypedTable.IsShipSeparatelyColumn; }
		}

		/// <summary>
		/// Has three states. The test IsShipSeparately != true holds both for false and for a row
		/// with no value.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsShipSeparately {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("IsShipSeparately", delegate() { return GetIsShipSeparatelyImpl(); }, out retVal)) return retVal;
				return GetIsShipSeparatelyImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("IsShipSeparately", value, delegate(Nullable<bool> val) { SetIsShipSeparatelyImpl(val); })) {
					SetIsShipSeparatelyImpl(value);
				}
			}
		}

		private Nullable<bool> GetIsShipSeparatelyImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.IsShipSeparatelyColumn, typeof(bool), true);
		}

		private void SetIsShipSeparatelyImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsShipSeparatelyColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn WebSizeColumn {
			get { return this.TypedTable.WebSizeColumn; }
		}

		/// <summary>
		/// Free text with no list of allowed values in this class, so any string, including null,
		/// can be stored.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string WebSize {
			get {
				string retVal;
				if (this.GetInterceptor<string>("WebSize", delegate() { return GetWebSizeImpl(); }, out retVal)) return retVal;
				return GetWebSizeImpl();
			}
			set {
				if (!this.SetInterceptor<string>("WebSize", value, delegate(string val) { SetWebSizeImpl(val); })) {
					SetWebSizeImpl(value);
				}
			}
		}

		private string GetWebSizeImpl() {
			return (string)this.GetColumnValue(this.WebSizeColumn, typeof(string), true);
		}

		private void SetWebSizeImpl(string value) {
			this.SetColumnValue(this.WebSizeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn WebColorColumn {
			get { return this.TypedTable.WebColorColumn; }
		}

		/// <summary>
		/// Stored as given, with no check against any set of values in this class.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string WebColor {
			get {
				string retVal;
				if (this.GetInterceptor<string>("WebColor", delegate() { return GetWebColorImpl(); }, out retVal)) return retVal;
				return GetWebColorImpl();
			}
			set {
				if (!this.SetInterceptor<string>("WebColor", value, delegate(string val) { SetWebColorImpl(val); })) {
					SetWebColorImpl(value);
				}
			}
		}

		private string GetWebColorImpl() {
			return (string)this.GetColumnValue(this.WebColorColumn, typeof(string), true);
		}

		private void SetWebColorImpl(string value) {
			this.SetColumnValue(this.WebColorColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn WebNameColumn {
			get { return this.TypedTable.WebNameColumn; }
		}

		/// <summary>
		/// Free text with no length attribute declared here.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string WebName {
			get {
				string retVal;
				if (this.GetInterceptor<string>("WebName", delegate() { return GetWebNameImpl(); }, out retVal)) return retVal;
				return GetWebNameImpl();
			}
			set {
				if (!this.SetInterceptor<string>("WebName", value, delegate(string val) { SetWebNameImpl(val); })) {
					SetWebNameImpl(value);
				}
			}
		}

		private string GetWebNameImpl() {
			return (string)this.GetColumnValue(this.WebNameColumn, typeof(string), true);
		}

		private void SetWebNameImpl(string value) {
			this.SetColumnValue(this.WebNameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn VariantIdColumn {
			get { return this.TypedTable.VariantIdColumn; }
		}

		/// <summary>
		/// Held as a string despite the Id in its name, so comparisons are by text: 7 and 07 are
		/// different values.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string VariantId {
			get {
				string retVal;
				if (this.GetInterceptor<string>("VariantId", delegate() { return GetVariantIdImpl(); }, out retVal)) return retVal;
				return GetVariantIdImpl();
			}
			set {
				if (!this.SetInterceptor<string>("VariantId", value, delegate(string val) { SetVariantIdImpl(val); })) {
					SetVariantIdImpl(value);
				}
			}
		}

		private string GetVariantIdImpl() {
			return (string)this.GetColumnValue(this.VariantIdColumn, typeof(string), true);
		}

		private void SetVariantIdImpl(string value) {
			this.SetColumnValue(this.VariantIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ManufacturerIdColumn {
			get { return this.TypedTable.ManufacturerIdColumn; }
		}

		/// <summary>
		/// Held as a string, so matching against it is by exact text with no numeric conversion.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string ManufacturerId {
			get {
				string retVal;
				if (this.GetInterceptor<string>("ManufacturerId", delegate() { return GetManufacturerIdImpl(); }, out retVal)) return retVal;
				return GetManufacturerIdImpl();
			}
			set {
				if (!this.SetInterceptor<string>("ManufacturerId", value, delegate(string val) { SetManufacturerIdImpl(val); })) {
					SetManufacturerIdImpl(value);
				}
			}
		}

		private string GetManufacturerIdImpl() {
			return (string)this.GetColumnValue(this.ManufacturerIdColumn, typeof(string), true);
		}

		private void SetManufacturerIdImpl(string value) {
			this.SetColumnValue(this.ManufacturerIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn WebQtyOnOrderColumn {
			get { return this.TypedTable.WebQtyOnOrderColumn; }
		}

		/// <summary>
		/// Additions lift null: WebQtyOnOrder + 5 is 8 when the value is 3, and null when the
		/// column is null.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> WebQtyOnOrder {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("WebQtyOnOrder", delegate() { return GetWebQtyOnOrderImpl(); }, out retVal)) return retVal;
				return GetWebQtyOnOrderImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("WebQtyOnOrder", value, delegate(Nullable<long> val) { SetWebQtyOnOrderImpl(val); })) {
					SetWebQtyOnOrderImpl(value);
				}
			}
		}

		private Nullable<long> GetWebQtyOnOrderImpl() {
			return (Nullable<long>)this.GetColumnValue(this.WebQtyOnOrderColumn, typeof(long), true);
		}

		private void SetWebQtyOnOrderImpl(Nullable<long> value) {
			this.SetColumnValue(this.WebQtyOnOrderColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn WebQtyOldColumn {
			get { return this.TypedTable.WebQtyOldColumn; }
		}

		/// <summary>
		/// A nullable long like WebQtyOnOrder, read and written the same way through its own
		/// column.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> WebQtyOld {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("WebQtyOld", delegate() { return GetWebQtyOldImpl(); }, out retVal)) return retVal;
				return GetWebQtyOldImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("WebQtyOld", value, delegate(Nullable<long> val) { SetWebQtyOldImpl(val); })) {
					SetWebQtyOldImpl(value);
				}
			}
		}

		private Nullable<long> GetWebQtyOldImpl() {
			return (Nullable<long>)this.GetColumnValue(this.WebQtyOldColumn, typeof(long), true);
		}

		private void SetWebQtyOldImpl(Nullable<long> value) {
			this.SetColumnValue(this.WebQtyOldColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ImageIconHashColumn {
			get { return this.TypedTable.ImageIconHashColumn; }
		}

		/// <summary>
		/// Stored and returned as given. Nothing in this class computes or checks the value.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string ImageIconHash {
			get {
				string retVal;
				if (this.GetInterceptor<string>("ImageIconHash", delegate() { return GetImageIconHashImpl(); }, out retVal)) return retVal;
				return GetImageIconHashImpl();
			}
			set {
				if (!this.SetInterceptor<string>("ImageIconHash", value, delegate(string val) { SetImageIconHashImpl(val); })) {
					SetImageIconHashImpl(value);
				}
			}
		}

		private string GetImageIconHashImpl() {
			return (string)this.GetColumnValue(this.ImageIconHashColumn, typeof(string), true);
		}

		private void SetImageIconHashImpl(string value) {
			this.SetColumnValue(this.ImageIconHashColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ImageMediumHashColumn {
			get { return this.TypedTable.ImageMediumHashColumn; }
		}

		/// <summary>
		/// Treated exactly like ImageIconHash, but kept in its own column.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string ImageMediumHash {
			get {
				string retVal;
				if (this.GetInterceptor<string>("ImageMediumHash", delegate() { return GetImageMediumHashImpl(); }, out retVal)) return retVal;
				return GetImageMediumHashImpl();
			}
			set {
				if (!this.SetInterceptor<string>("ImageMediumHash", value, delegate(string val) { SetImageMediumHashImpl(val); })) {
					SetImageMediumHashImpl(value);
				}
			}
		}

		private string GetImageMediumHashImpl() {
			return (string)this.GetColumnValue(this.ImageMediumHashColumn, typeof(string), true);
		}

		private void SetImageMediumHashImpl(string value) {
			this.SetColumnValue(this.ImageMediumHashColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ImageLargeHashColumn {
			get { return this.TypedTable.ImageLargeHashColumn; }
		}

		/// <summary>
		/// Treated exactly like ImageIconHash, but kept in its own column.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string ImageLargeHash {
			get {
				string retVal;
				if (this.GetInterceptor<string>("ImageLargeHash", delegate() { return GetImageLargeHashImpl(); }, out retVal)) return retVal;
				return GetImageLargeHashImpl();
			}
			set {
				if (!this.SetInterceptor<string>("ImageLargeHash", value, delegate(string val) { SetImageLargeHashImpl(val); })) {
					SetImageLargeHashImpl(value);
				}
			}
		}

		private string GetImageLargeHashImpl() {
			return (string)this.GetColumnValue(this.ImageLargeHashColumn, typeof(string), true);
		}

		private void SetImageLargeHashImpl(string value) {
			this.SetColumnValue(this.ImageLargeHashColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Id is the one column marked non-nullable and detail-only. Every column here is
		/// ReadWrite.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.InvWebField), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The remaining 24 columns are nullable. Each type must stay in step with its property's
		/// DBDataType attribute and the cast in its Impl getter.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(global::Model.InvWebField), "ItemNum", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsFeaturedEntityColumn = new EntityColumn(typeof(global::Model.InvWebField), "IsFeatured", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsPublishedEntityColumn = new EntityColumn(typeof(global::Model.InvWebField), "IsPublished", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn RequiresRegistrationEntityColumn = new EntityColumn(typeof(global::Model.InvWebField), "RequiresRegistration", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn WebIdEntityColumn = new EntityColumn(typeof(global::Model.InvWebField), "WebId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn WebGUIDEntityColumn = new EntityColumn(typeof(global::Model.InvWebField), "WebGUID", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn WebDescriptionEntityColumn = new EntityColumn(typeof(global::Model.InvWebField), "WebDescription", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn WebSkuEntityColumn = new EntityColumn(typeof(global::Model.InvWebField), "WebSku", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn WebPriceEntityColumn = new EntityColumn(typeof(global::Model.InvWebField), "WebPrice", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn WebIsTaxableEntityColumn = new EntityColumn(typeof(global::Model.InvWebField), "WebIsTaxable", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn SummaryEntityColumn = new EntityColumn(typeof(global::Model.InvWebField), "Summary", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsDropShipEntityColumn = new EntityColumn(typeof(global::Model.InvWebField), "IsDropShip", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.InvWebField), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsShipSeparatelyEntityColumn = new EntityColumn(typeof(global::Model.InvWebField), "IsShipSeparately", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn WebSizeEntityColumn = new EntityColumn(typeof(global::Model.InvWebField), "WebSize", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn WebColorEntityColumn = new EntityColumn(typeof(global::Model.InvWebField), "WebColor", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn WebNameEntityColumn = new EntityColumn(typeof(global::Model.InvWebField), "WebName", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn VariantIdEntityColumn = new EntityColumn(typeof(global::Model.InvWebField), "VariantId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ManufacturerIdEntityColumn = new EntityColumn(typeof(global::Model.InvWebField), "ManufacturerId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn WebQtyOnOrderEntityColumn = new EntityColumn(typeof(global::Model.InvWebField), "WebQtyOnOrder", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn WebQtyOldEntityColumn = new EntityColumn(typeof(global::Model.InvWebField), "WebQtyOld", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ImageIconHashEntityColumn = new EntityColumn(typeof(global::Model.InvWebField), "ImageIconHash", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ImageMediumHashEntityColumn = new EntityColumn(typeof(global::Model.InvWebField), "ImageMediumHash", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ImageLargeHashEntityColumn = new EntityColumn(typeof(global::Model.InvWebField), "ImageLargeHash", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
