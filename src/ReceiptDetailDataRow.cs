/*
 * Typed row for the ReceiptDetail table, built like the ReceiptCharge row. Each of its fourteen
 * columns has a DataColumn accessor taken from ReceiptDetailDataTable, a public property routed
 * through the get and set interceptors, and private Impl methods that handle the raw value. It
 * adds four parent navigation properties, which read the related Categories, ReceiptHeader,
 * Inventory or SaleCouponHeader through named relations. When one of them is assigned, it copies
 * that parent's key into this row's foreign-key columns, or clears those columns. Static
 * EntityColumn descriptors at the end list each column's name, type and nullability.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the ReceiptDetail DataTable.</summary>
	[global::System.Serializable()]
	public abstract class ReceiptDetailDataRow : Entity, IRdbEntity {

		/// <summary>
		/// The class is abstract and the constructor is protected, so instances come from a
		/// concrete subclass; the descriptors below name ReceiptDetail as that type.
		/// </summary>
		protected ReceiptDetailDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.ReceiptDetailDataTable TypedTable {
			// Casts the base Table to ReceiptDetailDataTable. Every column accessor, and so every
			// parent setter, depends on this cast succeeding.
			get { return ((global::Model.ReceiptDetailDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			// The method is static and declared new, so the result depends on the type the call is
			// made through; through this class, it is ReceiptDetailDataTable.
			return typeof(global::Model.ReceiptDetailDataTable);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			// Virtual constants that a subclass may override: an empty string here, and false for
			// ForceSqlDistinct.
			get { return ""; }
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region ParentPropertys

		/// <summary>Gets or sets the <see cref = "Categories"/> where CategoryCode equals the value of the CategoryCode.</summary>
		[RelationProperty("Categories_ReceiptDetail", QueryDirection.ParentQuery)]
		public virtual global::Model.Categories Categories {
			get {
				global::Model.Categories retVal;
				// A read goes to the interceptor first. On false, the parent is fetched directly
				// through the Categories_ReceiptDetail relation.
				if (this.GetInterceptor<global::Model.Categories>("Categories", delegate() { return GetCategoriesImpl(); }, out retVal)) return retVal;
				return GetCategoriesImpl();
			}
			set {
				// The setter runs SetCategoriesImpl either through the interceptor's delegate or
				// directly. Whenever that Impl runs, assigning a parent ends in a rewrite of the
				// CategoryCode column.
				if (!this.SetInterceptor<global::Model.Categories>("Categories", value, delegate(Model.Categories val) { SetCategoriesImpl(val); })) {
					SetCategoriesImpl(value);
				}
			}
		}

		private global::Model.Categories GetCategoriesImpl() {
			// Resolves the parent through the relation using the persistence manager's default
			// query strategy, rather than a strategy chosen per call.
			return this.GetParent<global::Model.Categories>(global::Model.EntityRelations.Categories_ReceiptDetail, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetCategoriesImpl(global::Model.Categories value) {
			// Null clears the foreign key: CategoryCode is set to null, so this row no longer
			// links to a category.
			if (value == null) {
				this.SetNull(this.CategoryCodeColumn);
			} else {
				// Copies the parent's CategoryCode into this row's CategoryCode column. For
				// example, assigning a category whose code is X leaves CategoryCode equal to X.
				this.SetColumnValue(this.CategoryCodeColumn, value, value.CategoryCodeColumn);
			}
			// Raised on both branches, after the column write, under the navigation property name
			// rather than the column name.
			this.OnPropertyChanged(new PropertyChangedEventArgs("Categories"));
		}

		/// <summary>Gets or sets the <see cref = "ReceiptHeader"/> where LocationId, ReceiptNum equals the value of the LocationId, ReceiptNum.</summary>
		[RelationProperty("ReceiptHeader_ReceiptDetail", QueryDirection.ParentQuery)]
		public virtual global::Model.ReceiptHeader ReceiptHeader {
			get {
				global::Model.ReceiptHeader retVal;
				// Same interceptor routing as Categories; the direct fallback fetches the parent
				// through the ReceiptHeader_ReceiptDetail relation.
				if (this.GetInterceptor<global::Model.ReceiptHeader>("ReceiptHeader", delegate() { return GetReceiptHeaderImpl(); }, out retVal)) return retVal;
				return GetReceiptHeaderImpl();
			}
			set {
				if (!this.SetInterceptor<global::Model.ReceiptHeader>("ReceiptHeader", value, delegate(Model.ReceiptHeader val) { SetReceiptHeaderImpl(val); })) {
					SetReceiptHeaderImpl(value);
				}
			}
		}

		private global::Model.ReceiptHeader GetReceiptHeaderImpl() {
			return this.GetParent<global::Model.ReceiptHeader>(global::Model.EntityRelations.ReceiptHeader_ReceiptDetail, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// The header key has two parts, so both columns are cleared or both are copied. Writing
		/// only one would leave the pair pointing at a different header or at none.
		/// </summary>
		private void SetReceiptHeaderImpl(global::Model.ReceiptHeader value) {
			if (value == null) {
				this.SetNull(this.LocationIdColumn);
				// Clearing ReceiptNum as well as LocationId leaves no half-set key behind.
				this.SetNull(this.ReceiptNumColumn);
			} else {
				// LocationId is copied before ReceiptNum. For example, a header with LocationId A
				// and ReceiptNum 42 leaves this row with LocationId A and ReceiptNum 42.
				this.SetColumnValue(this.LocationIdColumn, value, value.LocationIdColumn);
				this.SetColumnValue(this.ReceiptNumColumn, value, value.ReceiptNumColumn);
			}
			// One change notification covers the whole header assignment and is raised only after
			// both key columns are written.
			this.OnPropertyChanged(new PropertyChangedEventArgs("ReceiptHeader"));
		}

		/// <summary>Gets or sets the <see cref = "Inventory"/> where ItemNum equals the value of the ItemNum.</summary>
		[RelationProperty("Inventory_ReceiptDetail", QueryDirection.ParentQuery)]
		public virtual global::Model.Inventory Inventory {
			get {
				global::Model.Inventory retVal;
				// Same routing again. When SetInventoryImpl runs, assigning an Inventory ends in a
				// write to the ItemNum column.
				if (this.GetInterceptor<global::Model.Inventory>("Inventory", delegate() { return GetInventoryImpl(); }, out retVal)) return retVal;
				return GetInventoryImpl();
			}
			set {
				if (!this.SetInterceptor<global::Model.Inventory>("Inventory", value, delegate(Model.Inventory val) { SetInventoryImpl(val); })) {
					SetInventoryImpl(value);
				}
			}
		}

		private global::Model.Inventory GetInventoryImpl() {
			// Uses the Inventory_ReceiptDetail relation, which is keyed on ItemNum.
			return this.GetParent<global::Model.Inventory>(global::Model.EntityRelations.Inventory_ReceiptDetail, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetInventoryImpl(global::Model.Inventory value) {
			if (value == null) {
				this.SetNull(this.ItemNumColumn);
			} else {
				this.SetColumnValue(this.ItemNumColumn, value, value.ItemNumColumn);
			}
			this.OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
		}

		/// <summary>Gets or sets the <see cref = "SaleCouponHeader"/> where Id equals the value of the SaleCouponHeaderId.</summary>
		[RelationProperty("SaleCouponHeader_ReceiptDetail", QueryDirection.ParentQuery)]
		public virtual global::Model.SaleCouponHeader SaleCouponHeader {
			get {
				global::Model.SaleCouponHeader retVal;
				// Same routing; the direct fallback uses the SaleCouponHeader_ReceiptDetail
				// relation.
				if (this.GetInterceptor<global::Model.SaleCouponHeader>("SaleCouponHeader", delegate() { return GetSaleCouponHeaderImpl(); }, out retVal)) return retVal;
				return GetSaleCouponHeaderImpl();
			}
			set {
				if (!this.SetInterceptor<global::Model.SaleCouponHeader>("SaleCouponHeader", value, delegate(Model.SaleCouponHeader val) { SetSaleCouponHeaderImpl(val); })) {
					SetSaleCouponHeaderImpl(value);
				}
			}
		}

		private global::Model.SaleCouponHeader GetSaleCouponHeaderImpl() {
			// The relation links SaleCouponHeaderId on this row to the parent's Id.
			return this.GetParent<global::Model.SaleCouponHeader>(global::Model.EntityRelations.SaleCouponHeader_ReceiptDetail, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetSaleCouponHeaderImpl(global::Model.SaleCouponHeader value) {
			if (value == null) {
				this.SetNull(this.SaleCouponHeaderIdColumn);
			} else {
				// The key names differ across this relation: the parent's IdColumn feeds this
				// row's SaleCouponHeaderIdColumn. For example, a coupon header with Id 7 sets
				// SaleCouponHeaderId to 7.
				this.SetColumnValue(this.SaleCouponHeaderIdColumn, value, value.IdColumn);
			}
			// As with the other parent setters, this is raised after the key write on both
			// branches.
			this.OnPropertyChanged(new PropertyChangedEventArgs("SaleCouponHeader"));
		}
		#endregion

		#region Column Accessors
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			// Every Impl method below reaches its column through these accessors. The accessors
			// are virtual, so a subclass override changes which DataColumn the reads and writes
			// use.
			get { return this.TypedTable.IdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				// On a true result, the interceptor's out value is returned and the column is not
				// read here. On false, the Impl read runs directly.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
			set {
				// True means the interceptor handled the write, possibly through the delegate;
				// only on false does the setter write the column itself.
				if (!this.SetInterceptor<long>("Id", value, delegate(long val) { SetIdImpl(val); })) {
					SetIdImpl(value);
				}
			}
		}

		private long GetIdImpl() {
			// Id and ItemNum are the two columns read with the nullable flag false, matching their
			// plain long properties; all the others pass true.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		private void SetIdImpl(long value) {
			// Each Set*Impl for a plain column ends in one base SetColumnValue call, each with its
			// own column.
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
				if (this.GetInterceptor<string>("LocationId", delegate() { return GetLocationIdImpl(); }, out retVal)) return retVal;
				return GetLocationIdImpl();
			}
			set {
				if (!this.SetInterceptor<string>("LocationId", value, delegate(string val) { SetLocationIdImpl(val); })) {
					// Writing LocationId here changes one half of the pair that
					// SetReceiptHeaderImpl fills together with ReceiptNum.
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

		/// <summary>
		/// DBDataType names long even though the property is Nullable&lt;long&gt;, the same
		/// convention as the other nullable id columns.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> ReceiptNum {
			get {
				Nullable<long> retVal;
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
			// ReceiptNum is the other half of the header key. It is requested as long with the
			// nullable flag, then cast to Nullable<long>, which yields null when the column value
			// comes back null.
			return (Nullable<long>)this.GetColumnValue(this.ReceiptNumColumn, typeof(long), true);
		}

		private void SetReceiptNumImpl(Nullable<long> value) {
			this.SetColumnValue(this.ReceiptNumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CategoryCodeColumn {
			get { return this.TypedTable.CategoryCodeColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string CategoryCode {
			get {
				string retVal;
				if (this.GetInterceptor<string>("CategoryCode", delegate() { return GetCategoryCodeImpl(); }, out retVal)) return retVal;
				return GetCategoryCodeImpl();
			}
			set {
				if (!this.SetInterceptor<string>("CategoryCode", value, delegate(string val) { SetCategoryCodeImpl(val); })) {
					SetCategoryCodeImpl(value);
				}
			}
		}

		private string GetCategoryCodeImpl() {
			// CategoryCode is the column that the Categories setter fills from its parent.
			return (string)this.GetColumnValue(this.CategoryCodeColumn, typeof(string), true);
		}

		private void SetCategoryCodeImpl(string value) {
			this.SetColumnValue(this.CategoryCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QuantityColumn {
			get { return this.TypedTable.QuantityColumn; }
		}

		/// <summary>
		/// Quantity and the three price columns use Nullable&lt;decimal&gt;, while the DBDataType
		/// attribute names only the underlying decimal.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> Quantity {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("Quantity", delegate() { return GetQuantityImpl(); }, out retVal)) return retVal;
				return GetQuantityImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("Quantity", value, delegate(Nullable<decimal> val) { SetQuantityImpl(val); })) {
					SetQuantityImpl(value);
				}
			}
		}

		private Nullable<decimal> GetQuantityImpl() {
			// Read as decimal with the nullable flag set, then cast to Nullable<decimal>.
			return (Nullable<decimal>)this.GetColumnValue(this.QuantityColumn, typeof(decimal), true);
		}

		private void SetQuantityImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.QuantityColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PriceColumn {
			get { return this.TypedTable.PriceColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> Price {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("Price", delegate() { return GetPriceImpl(); }, out retVal)) return retVal;
				return GetPriceImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("Price", value, delegate(Nullable<decimal> val) { SetPriceImpl(val); })) {
					SetPriceImpl(value);
				}
			}
		}

		/// <summary>
		/// Price, OrigPrice and ExtPrice are stored independently; nothing in this class derives
		/// one from another or from Quantity.
		/// </summary>
		private Nullable<decimal> GetPriceImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.PriceColumn, typeof(decimal), true);
		}

		private void SetPriceImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.PriceColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn OrigPriceColumn {
			get { return this.TypedTable.OrigPriceColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> OrigPrice {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("OrigPrice", delegate() { return GetOrigPriceImpl(); }, out retVal)) return retVal;
				return GetOrigPriceImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("OrigPrice", value, delegate(Nullable<decimal> val) { SetOrigPriceImpl(val); })) {
					SetOrigPriceImpl(value);
				}
			}
		}

		private Nullable<decimal> GetOrigPriceImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.OrigPriceColumn, typeof(decimal), true);
		}

		private void SetOrigPriceImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.OrigPriceColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ExtPriceColumn {
			get { return this.TypedTable.ExtPriceColumn; }
		}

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
		public virtual System.Data.DataColumn ItemNumColumn {
			get { return this.TypedTable.ItemNumColumn; }
		}

		/// <summary>
		/// ItemNum is a plain long like Id, so it is read with the nullable flag false; the
		/// Inventory setter writes this same column.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long ItemNum {
			get {
				long retVal;
				if (this.GetInterceptor<long>("ItemNum", delegate() { return GetItemNumImpl(); }, out retVal)) return retVal;
				return GetItemNumImpl();
			}
			set {
				if (!this.SetInterceptor<long>("ItemNum", value, delegate(long val) { SetItemNumImpl(val); })) {
					SetItemNumImpl(value);
				}
			}
		}

		private long GetItemNumImpl() {
			return (long)this.GetColumnValue(this.ItemNumColumn, typeof(long), false);
		}

		private void SetItemNumImpl(long value) {
			this.SetColumnValue(this.ItemNumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// CompanyCode, unlike ItemNum, is typed Nullable&lt;long&gt; and read with the nullable
		/// flag.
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
		/// SaleCouponHeaderId is the foreign key that the SaleCouponHeader setter fills from the
		/// parent's Id.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SaleCouponHeaderIdColumn {
			get { return this.TypedTable.SaleCouponHeaderIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> SaleCouponHeaderId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("SaleCouponHeaderId", delegate() { return GetSaleCouponHeaderIdImpl(); }, out retVal)) return retVal;
				return GetSaleCouponHeaderIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("SaleCouponHeaderId", value, delegate(Nullable<long> val) { SetSaleCouponHeaderIdImpl(val); })) {
					SetSaleCouponHeaderIdImpl(value);
				}
			}
		}

		private Nullable<long> GetSaleCouponHeaderIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.SaleCouponHeaderIdColumn, typeof(long), true);
		}

		private void SetSaleCouponHeaderIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.SaleCouponHeaderIdColumn, value);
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
			// EmployeeId, InvSNId and ReturnSoDetailId have no navigation property in this class;
			// they are plain nullable ids.
			return (Nullable<long>)this.GetColumnValue(this.EmployeeIdColumn, typeof(long), true);
		}

		private void SetEmployeeIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.EmployeeIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InvSNIdColumn {
			get { return this.TypedTable.InvSNIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> InvSNId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("InvSNId", delegate() { return GetInvSNIdImpl(); }, out retVal)) return retVal;
				return GetInvSNIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("InvSNId", value, delegate(Nullable<long> val) { SetInvSNIdImpl(val); })) {
					SetInvSNIdImpl(value);
				}
			}
		}

		private Nullable<long> GetInvSNIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.InvSNIdColumn, typeof(long), true);
		}

		private void SetInvSNIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.InvSNIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ReturnSoDetailIdColumn {
			get { return this.TypedTable.ReturnSoDetailIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> ReturnSoDetailId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ReturnSoDetailId", delegate() { return GetReturnSoDetailIdImpl(); }, out retVal)) return retVal;
				return GetReturnSoDetailIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ReturnSoDetailId", value, delegate(Nullable<long> val) { SetReturnSoDetailIdImpl(val); })) {
					SetReturnSoDetailIdImpl(value);
				}
			}
		}

		private Nullable<long> GetReturnSoDetailIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.ReturnSoDetailIdColumn, typeof(long), true);
		}

		private void SetReturnSoDetailIdImpl(Nullable<long> value) {
			// Last column block. Adding a column here needs a matching ReceiptDetailDataTable
			// accessor and a descriptor below.
			this.SetColumnValue(this.ReturnSoDetailIdColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Id is non-nullable and detail-only, and ItemNum is the only other non-nullable
		/// descriptor. Every descriptor is read-write and cloneable.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptDetail), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The descriptors name the concrete ReceiptDetail type, not this abstract row class.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptDetail), "LocationId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Both halves of the header key are declared nullable, consistent with
		/// SetReceiptHeaderImpl clearing them together.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiptNumEntityColumn = new EntityColumn(typeof(global::Model.ReceiptDetail), "ReceiptNum", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(global::Model.ReceiptDetail), "CategoryCode", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn QuantityEntityColumn = new EntityColumn(typeof(global::Model.ReceiptDetail), "Quantity", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PriceEntityColumn = new EntityColumn(typeof(global::Model.ReceiptDetail), "Price", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn OrigPriceEntityColumn = new EntityColumn(typeof(global::Model.ReceiptDetail), "OrigPrice", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ExtPriceEntityColumn = new EntityColumn(typeof(global::Model.ReceiptDetail), "ExtPrice", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// ItemNum is declared non-nullable, matching its plain long property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(global::Model.ReceiptDetail), "ItemNum", typeof(long), /* isNullable */ false, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.ReceiptDetail), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn SaleCouponHeaderIdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptDetail), "SaleCouponHeaderId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptDetail), "EmployeeId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InvSNIdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptDetail), "InvSNId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Names and types here mirror the column properties above one for one, fourteen in all.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ReturnSoDetailIdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptDetail), "ReturnSoDetailId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
