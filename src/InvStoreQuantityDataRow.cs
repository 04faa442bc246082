/*
 * Maps the InvStoreQuantity table's columns onto typed properties of an abstract entity row, using
 * the same interceptor-then-Impl pattern for every read and write. Two parent properties,
 * Inventory and InvGroup, resolve related rows through GetParent over named relations. When
 * assigned, they write the parent's key into this row's ItemNum or InvGroupId column, or clear it
 * for null. Those two key columns are shared state: the scalar key setters and the parent setters
 * change the same data, and the parent getters read it back. Static EntityColumn descriptors at
 * the end restate each column's name, type and flags.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the InvStoreQuantity DataTable.</summary>
	[global::System.Serializable()]
	public abstract class InvStoreQuantityDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Protected because the class is abstract. The row builder is passed unchanged to the
		/// Entity base constructor.
		/// </summary>
		protected InvStoreQuantityDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		/// <summary>
		/// Casts Table to the typed table. Every column accessor below depends on this cast, so a
		/// row held in a different table type would throw InvalidCastException on its first field
		/// access.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.InvStoreQuantityDataTable TypedTable {
			get { return ((global::Model.InvStoreQuantityDataTable)(this.Table)); }
		}

		/// <summary>
		/// Hides the base static with new and returns the typed table type. It is resolved by
		/// compile-time type, not through an instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.InvStoreQuantityDataTable);
		}

		/// <summary>
		/// Virtual, with a fixed empty string in this class. A subclass may override it with its
		/// own clause text.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		/// <summary>
		/// Virtual and false here, so distinct is forced only by a subclass override.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region ParentPropertys

		/// <summary>Gets or sets the <see cref = "Inventory"/> where ItemNum equals the value of the ItemNum.</summary>
		[RelationProperty("Inventory_InvStoreQuantity", QueryDirection.ParentQuery)]
		public virtual global::Model.Inventory Inventory {
			// The getter passes the relation lookup to GetInterceptor as a delegate, so an
			// interceptor can replace or wrap the lookup. Without one, the parent is fetched by
			// GetInventoryImpl.
			get {
				global::Model.Inventory retVal;
				if (this.GetInterceptor<global::Model.Inventory>("Inventory", delegate() { return GetInventoryImpl(); }, out retVal)) return retVal;
				return GetInventoryImpl();
			}
			set {
				// The setter gives the interceptor a delegate to SetInventoryImpl. When the
				// interceptor declines by returning false, that same Impl runs here, so the key
				// write and change event happen on either path that reaches it.
				if (!this.SetInterceptor<global::Model.Inventory>("Inventory", value, delegate(Model.Inventory val) { SetInventoryImpl(val); })) {
					SetInventoryImpl(value);
				}
			}
		}

		private global::Model.Inventory GetInventoryImpl() {
			// Finds the parent through the Inventory_InvStoreQuantity relation, using
			// PersistenceManager.DefaultQueryStrategy. That static default governs how both parent
			// properties in this class are fetched.
			return this.GetParent<global::Model.Inventory>(global::Model.EntityRelations.Inventory_InvStoreQuantity, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetInventoryImpl(global::Model.Inventory value) {
			// A null parent clears the key with SetNull instead of writing a value. After
			// Inventory is set to null, the ItemNum property reads back null with HasValue false.
			if (value == null) {
				this.SetNull(this.ItemNumColumn);
			} else {
				// The three-argument SetColumnValue receives the parent and the parent's
				// ItemNumColumn, so the key comes from the parent. A parent whose ItemNum is 42
				// leaves this row's ItemNum at 42.
				this.SetColumnValue(this.ItemNumColumn, value, value.ItemNumColumn);
			}
			// Raised on both branches, after the column write, under the name Inventory. This
			// method raises no event named ItemNum itself.
			this.OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
		}

		/// <summary>Gets or sets the <see cref = "InvGroup"/> where InvGroupId equals the value of the InvGroupId.</summary>
		[RelationProperty("InvGroup_InvStoreQuantity", QueryDirection.ParentQuery)]
		public virtual global::Model.InvGroup InvGroup {
			get {
				global::Model.InvGroup retVal;
				// Same intercepted lookup as Inventory, but over the InvGroup_InvStoreQuantity
				// relation and keyed on InvGroupId.
				if (this.GetInterceptor<global::Model.InvGroup>("InvGroup", delegate() { return GetInvGroupImpl(); }, out retVal)) return retVal;
				return GetInvGroupImpl();
			}
			set {
				if (!this.SetInterceptor<global::Model.InvGroup>("InvGroup", value, delegate(Model.InvGroup val) { SetInvGroupImpl(val); })) {
					SetInvGroupImpl(value);
				}
			}
		}

		private global::Model.InvGroup GetInvGroupImpl() {
			// Uses the same default query strategy as the Inventory lookup. Changing that strategy
			// affects both parent properties at once.
			return this.GetParent<global::Model.InvGroup>(global::Model.EntityRelations.InvGroup_InvStoreQuantity, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetInvGroupImpl(global::Model.InvGroup value) {
			if (value == null) {
				// Clearing the group nulls InvGroupId through SetNull. The InvGroupId property
				// then reads back null.
				this.SetNull(this.InvGroupIdColumn);
			} else {
				// Copies the key from the parent's InvGroupIdColumn, so assigning a group whose
				// InvGroupId is 5 writes 5 into this row's InvGroupId.
				this.SetColumnValue(this.InvGroupIdColumn, value, value.InvGroupIdColumn);
			}
			// The event is named InvGroup and is raised whether the key was cleared or copied.
			this.OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
		}
		#endregion

		#region Column Accessors
		/// <summary>
		/// Each XColumn property forwards to the typed table. The getter and setter Impls read the
		/// column through these virtual properties, so an override changes both directions
		/// together.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			get { return this.TypedTable.IdColumn; }
		}

		/// <summary>
		/// Read-only here: there is no setter or SetIdImpl, so the key cannot be assigned through
		/// this class.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				// A true result from GetInterceptor returns its out value directly. Otherwise the
				// column is read by GetIdImpl.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			// Passes false and unboxes to long. A null or DBNull result would throw on the cast,
			// so this read needs a stored key.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InvGroupIdColumn {
			get { return this.TypedTable.InvGroupIdColumn; }
		}

		/// <summary>
		/// Writes the same column the InvGroup setter writes. After InvGroupId is set to 9, an
		/// InvGroup read looks up the group whose key is 9. This path raises no InvGroup event of
		/// its own.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> InvGroupId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("InvGroupId", delegate() { return GetInvGroupIdImpl(); }, out retVal)) return retVal;
				return GetInvGroupIdImpl();
			}
			set {
				// When SetInterceptor returns true the write counts as handled. Only on false does
				// the setter write the column itself.
				if (!this.SetInterceptor<Nullable<long>>("InvGroupId", value, delegate(Nullable<long> val) { SetInvGroupIdImpl(val); })) {
					SetInvGroupIdImpl(value);
				}
			}
		}

		private Nullable<long> GetInvGroupIdImpl() {
			// Passes true and casts to Nullable<long>, so an empty column gives null rather than
			// throwing.
			return (Nullable<long>)this.GetColumnValue(this.InvGroupIdColumn, typeof(long), true);
		}

		private void SetInvGroupIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.InvGroupIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LocationIdColumn {
			get { return this.TypedTable.LocationIdColumn; }
		}

		/// <summary>
		/// MaxTextLength(10) is declared only as an attribute. The setter does no length check
		/// before SetColumnValue.
		/// </summary>
		[MaxTextLength(10), DBDataType(typeof(string))]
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
		public virtual System.Data.DataColumn ItemNumColumn {
			get { return this.TypedTable.ItemNumColumn; }
		}

		/// <summary>
		/// Shares its column with the Inventory parent property. Setting ItemNum directly changes
		/// which Inventory the getter resolves, with no Inventory change event raised here.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> ItemNum {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ItemNum", delegate() { return GetItemNumImpl(); }, out retVal)) return retVal;
				return GetItemNumImpl();
			}
			set {
				// Same interceptor gate as every setter. A handled write skips SetItemNumImpl
				// here.
				if (!this.SetInterceptor<Nullable<long>>("ItemNum", value, delegate(Nullable<long> val) { SetItemNumImpl(val); })) {
					SetItemNumImpl(value);
				}
			}
		}

		private Nullable<long> GetItemNumImpl() {
			return (Nullable<long>)this.GetColumnValue(this.ItemNumColumn, typeof(long), true);
		}

		private void SetItemNumImpl(Nullable<long> value) {
			this.SetColumnValue(this.ItemNumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LocationOHQtyColumn {
			get { return this.TypedTable.LocationOHQtyColumn; }
		}

		/// <summary>
		/// The quantity columns are stored independently. Nothing in this class derives one from
		/// another, so on-hand, demo, on-order, defective and reserved values change only when
		/// their own setters are called.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> LocationOHQty {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("LocationOHQty", delegate() { return GetLocationOHQtyImpl(); }, out retVal)) return retVal;
				return GetLocationOHQtyImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("LocationOHQty", value, delegate(Nullable<long> val) { SetLocationOHQtyImpl(val); })) {
					SetLocationOHQtyImpl(value);
				}
			}
		}

		private Nullable<long> GetLocationOHQtyImpl() {
			// Reads as Nullable<long>. An empty on-hand value is null, not 0, so totals built from
			// it need an explicit default.
			return (Nullable<long>)this.GetColumnValue(this.LocationOHQtyColumn, typeof(long), true);
		}

		private void SetLocationOHQtyImpl(Nullable<long> value) {
			this.SetColumnValue(this.LocationOHQtyColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InactiveColumn {
			get { return this.TypedTable.InactiveColumn; }
		}

		/// <summary>
		/// Nullable&lt;bool&gt; gives three states. A test of Inactive == true is false when the
		/// value is null, so null behaves like false there, while Inactive == false is also false
		/// for null.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> Inactive {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("Inactive", delegate() { return GetInactiveImpl(); }, out retVal)) return retVal;
				return GetInactiveImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("Inactive", value, delegate(Nullable<bool> val) { SetInactiveImpl(val); })) {
					SetInactiveImpl(value);
				}
			}
		}

		private Nullable<bool> GetInactiveImpl() {
			// Passes typeof(bool) with the nullable flag true. The cast to Nullable<bool> carries
			// an absent value out as null.
			return (Nullable<bool>)this.GetColumnValue(this.InactiveColumn, typeof(bool), true);
		}

		private void SetInactiveImpl(Nullable<bool> value) {
			this.SetColumnValue(this.InactiveColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// CompanyCode is a plain nullable value here, with no related-entity property over it in
		/// this class.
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
		public virtual System.Data.DataColumn ModifyDateColumn {
			get { return this.TypedTable.ModifyDateColumn; }
		}

		/// <summary>
		/// Nothing in this class sets ModifyDate automatically when other columns change. It is
		/// written only through this setter.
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
		public virtual System.Data.DataColumn MinColumn {
			get { return this.TypedTable.MinColumn; }
		}

		/// <summary>
		/// Min and Max are int, not long like the other quantities, so they cannot hold values
		/// beyond Int32 range. No ordering between them is enforced here: a Min of 10 with a Max of
		/// 5 is stored as given.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual Nullable<int> Min {
			get {
				Nullable<int> retVal;
				if (this.GetInterceptor<Nullable<int>>("Min", delegate() { return GetMinImpl(); }, out retVal)) return retVal;
				return GetMinImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<int>>("Min", value, delegate(Nullable<int> val) { SetMinImpl(val); })) {
					SetMinImpl(value);
				}
			}
		}

		private Nullable<int> GetMinImpl() {
			// Casts to Nullable<int> with typeof(int), matching the int DBDataType on the
			// property.
			return (Nullable<int>)this.GetColumnValue(this.MinColumn, typeof(int), true);
		}

		private void SetMinImpl(Nullable<int> value) {
			this.SetColumnValue(this.MinColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn MaxColumn {
			get { return this.TypedTable.MaxColumn; }
		}

		/// <summary>
		/// Shares Min's pattern. Each bound is set and read on its own.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual Nullable<int> Max {
			get {
				Nullable<int> retVal;
				if (this.GetInterceptor<Nullable<int>>("Max", delegate() { return GetMaxImpl(); }, out retVal)) return retVal;
				return GetMaxImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<int>>("Max", value, delegate(Nullable<int> val) { SetMaxImpl(val); })) {
					SetMaxImpl(value);
				}
			}
		}

		private Nullable<int> GetMaxImpl() {
			return (Nullable<int>)this.GetColumnValue(this.MaxColumn, typeof(int), true);
		}

		private void SetMaxImpl(Nullable<int> value) {
			this.SetColumnValue(this.MaxColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LastRcvdColumn {
			get { return this.TypedTable.LastRcvdColumn; }
		}

		/// <summary>
		/// LastRcvd and LastRcvdQty are separate columns. Setting one leaves the other unchanged.
		/// </summary>
		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> LastRcvd {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("LastRcvd", delegate() { return GetLastRcvdImpl(); }, out retVal)) return retVal;
				return GetLastRcvdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("LastRcvd", value, delegate(Nullable<global::System.DateTime> val) { SetLastRcvdImpl(val); })) {
					SetLastRcvdImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetLastRcvdImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.LastRcvdColumn, typeof(global::System.DateTime), true);
		}

		private void SetLastRcvdImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.LastRcvdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DemoQtyColumn {
			get { return this.TypedTable.DemoQtyColumn; }
		}

		/// <summary>
		/// DemoQty is a nullable long read and written like the other quantities, with no link to
		/// LocationOHQty in this code.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> DemoQty {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("DemoQty", delegate() { return GetDemoQtyImpl(); }, out retVal)) return retVal;
				return GetDemoQtyImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("DemoQty", value, delegate(Nullable<long> val) { SetDemoQtyImpl(val); })) {
					SetDemoQtyImpl(value);
				}
			}
		}

		private Nullable<long> GetDemoQtyImpl() {
			return (Nullable<long>)this.GetColumnValue(this.DemoQtyColumn, typeof(long), true);
		}

		private void SetDemoQtyImpl(Nullable<long> value) {
			this.SetColumnValue(this.DemoQtyColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn OnOrderQtyColumn {
			get { return this.TypedTable.OnOrderQtyColumn; }
		}

		/// <summary>
		/// OnOrderQty follows the same nullable long pattern. Null and 0 are distinct values here.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> OnOrderQty {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("OnOrderQty", delegate() { return GetOnOrderQtyImpl(); }, out retVal)) return retVal;
				return GetOnOrderQtyImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("OnOrderQty", value, delegate(Nullable<long> val) { SetOnOrderQtyImpl(val); })) {
					SetOnOrderQtyImpl(value);
				}
			}
		}

		private Nullable<long> GetOnOrderQtyImpl() {
			return (Nullable<long>)this.GetColumnValue(this.OnOrderQtyColumn, typeof(long), true);
		}

		private void SetOnOrderQtyImpl(Nullable<long> value) {
			this.SetColumnValue(this.OnOrderQtyColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsWebOnlyColumn {
			get { return this.TypedTable.IsWebOnlyColumn; }
		}

		/// <summary>
		/// A second three-state flag. A null IsWebOnly compares unequal to both true and false.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsWebOnly {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("IsWebOnly", delegate() { return GetIsWebOnlyImpl(); }, out retVal)) return retVal;
				return GetIsWebOnlyImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("IsWebOnly", value, delegate(Nullable<bool> val) { SetIsWebOnlyImpl(val); })) {
					SetIsWebOnlyImpl(value);
				}
			}
		}

		private Nullable<bool> GetIsWebOnlyImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.IsWebOnlyColumn, typeof(bool), true);
		}

		private void SetIsWebOnlyImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsWebOnlyColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LastRcvdQtyColumn {
			get { return this.TypedTable.LastRcvdQtyColumn; }
		}

		/// <summary>
		/// A nullable long, unlike LastRcvd, which is a nullable date.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> LastRcvdQty {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("LastRcvdQty", delegate() { return GetLastRcvdQtyImpl(); }, out retVal)) return retVal;
				return GetLastRcvdQtyImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("LastRcvdQty", value, delegate(Nullable<long> val) { SetLastRcvdQtyImpl(val); })) {
					SetLastRcvdQtyImpl(value);
				}
			}
		}

		private Nullable<long> GetLastRcvdQtyImpl() {
			return (Nullable<long>)this.GetColumnValue(this.LastRcvdQtyColumn, typeof(long), true);
		}

		private void SetLastRcvdQtyImpl(Nullable<long> value) {
			this.SetColumnValue(this.LastRcvdQtyColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DefectiveQtyColumn {
			get { return this.TypedTable.DefectiveQtyColumn; }
		}

		/// <summary>
		/// DefectiveQty and InTransitDefective are separate columns. Neither updates the other
		/// here.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> DefectiveQty {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("DefectiveQty", delegate() { return GetDefectiveQtyImpl(); }, out retVal)) return retVal;
				return GetDefectiveQtyImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("DefectiveQty", value, delegate(Nullable<long> val) { SetDefectiveQtyImpl(val); })) {
					SetDefectiveQtyImpl(value);
				}
			}
		}

		private Nullable<long> GetDefectiveQtyImpl() {
			return (Nullable<long>)this.GetColumnValue(this.DefectiveQtyColumn, typeof(long), true);
		}

		private void SetDefectiveQtyImpl(Nullable<long> value) {
			this.SetColumnValue(this.DefectiveQtyColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InTransitDefectiveColumn {
			get { return this.TypedTable.InTransitDefectiveColumn; }
		}

		/// <summary>
		/// Read and written through the same nullable long path as DefectiveQty.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> InTransitDefective {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("InTransitDefective", delegate() { return GetInTransitDefectiveImpl(); }, out retVal)) return retVal;
				return GetInTransitDefectiveImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("InTransitDefective", value, delegate(Nullable<long> val) { SetInTransitDefectiveImpl(val); })) {
					SetInTransitDefectiveImpl(value);
				}
			}
		}

		private Nullable<long> GetInTransitDefectiveImpl() {
			return (Nullable<long>)this.GetColumnValue(this.InTransitDefectiveColumn, typeof(long), true);
		}

		private void SetInTransitDefectiveImpl(Nullable<long> value) {
			this.SetColumnValue(this.InTransitDefectiveColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemLoc1Column {
			get { return this.TypedTable.ItemLoc1Column; }
		}

		/// <summary>
		/// The six ItemLoc columns are independent strings. They carry no MaxTextLength attribute
		/// and have no ordering or uniqueness enforced between them.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string ItemLoc1 {
			get {
				string retVal;
				if (this.GetInterceptor<string>("ItemLoc1", delegate() { return GetItemLoc1Impl(); }, out retVal)) return retVal;
				return GetItemLoc1Impl();
			}
			set {
				if (!this.SetInterceptor<string>("ItemLoc1", value, delegate(string val) { SetItemLoc1Impl(val); })) {
					SetItemLoc1Impl(value);
				}
			}
		}

		private string GetItemLoc1Impl() {
			return (string)this.GetColumnValue(this.ItemLoc1Column, typeof(string), true);
		}

		private void SetItemLoc1Impl(string value) {
			this.SetColumnValue(this.ItemLoc1Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemLoc2Column {
			get { return this.TypedTable.ItemLoc2Column; }
		}

		/// <summary>
		/// Same shape as ItemLoc1. Only the column it forwards to differs.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string ItemLoc2 {
			get {
				string retVal;
				if (this.GetInterceptor<string>("ItemLoc2", delegate() { return GetItemLoc2Impl(); }, out retVal)) return retVal;
				return GetItemLoc2Impl();
			}
			set {
				if (!this.SetInterceptor<string>("ItemLoc2", value, delegate(string val) { SetItemLoc2Impl(val); })) {
					SetItemLoc2Impl(value);
				}
			}
		}

		private string GetItemLoc2Impl() {
			return (string)this.GetColumnValue(this.ItemLoc2Column, typeof(string), true);
		}

		private void SetItemLoc2Impl(string value) {
			this.SetColumnValue(this.ItemLoc2Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemLoc3Column {
			get { return this.TypedTable.ItemLoc3Column; }
		}

		[DBDataType(typeof(string))]
		public virtual string ItemLoc3 {
			get {
				string retVal;
				if (this.GetInterceptor<string>("ItemLoc3", delegate() { return GetItemLoc3Impl(); }, out retVal)) return retVal;
				return GetItemLoc3Impl();
			}
			set {
				if (!this.SetInterceptor<string>("ItemLoc3", value, delegate(string val) { SetItemLoc3Impl(val); })) {
					SetItemLoc3Impl(value);
				}
			}
		}

		private string GetItemLoc3Impl() {
			return (string)this.GetColumnValue(this.ItemLoc3Column, typeof(string), true);
		}

		private void SetItemLoc3Impl(string value) {
			this.SetColumnValue(this.ItemLoc3Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemLoc4Column {
			get { return this.TypedTable.ItemLoc4Column; }
		}

		[DBDataType(typeof(string))]
		public virtual string ItemLoc4 {
			get {
				string retVal;
				if (this.GetInterceptor<string>("ItemLoc4", delegate() { return GetItemLoc4Impl(); }, out retVal)) return retVal;
				return GetItemLoc4Impl();
			}
			set {
				if (!this.SetInterceptor<string>("ItemLoc4", value, delegate(string val) { SetItemLoc4Impl(val); })) {
					SetItemLoc4Impl(value);
				}
			}
		}

		private string GetItemLoc4Impl() {
			return (string)this.GetColumnValue(this.ItemLoc4Column, typeof(string), true);
		}

		private void SetItemLoc4Impl(string value) {
			this.SetColumnValue(this.ItemLoc4Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemLoc5Column {
			get { return this.TypedTable.ItemLoc5Column; }
		}

		/// <summary>
		/// Each ItemLoc property has its own Column, getter Impl and setter Impl. A new slot would
		/// need all three plus a descriptor.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string ItemLoc5 {
			get {
				string retVal;
				if (this.GetInterceptor<string>("ItemLoc5", delegate() { return GetItemLoc5Impl(); }, out retVal)) return retVal;
				return GetItemLoc5Impl();
			}
			set {
				if (!this.SetInterceptor<string>("ItemLoc5", value, delegate(string val) { SetItemLoc5Impl(val); })) {
					SetItemLoc5Impl(value);
				}
			}
		}

		private string GetItemLoc5Impl() {
			return (string)this.GetColumnValue(this.ItemLoc5Column, typeof(string), true);
		}

		private void SetItemLoc5Impl(string value) {
			this.SetColumnValue(this.ItemLoc5Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemLoc6Column {
			get { return this.TypedTable.ItemLoc6Column; }
		}

		[DBDataType(typeof(string))]
		public virtual string ItemLoc6 {
			get {
				string retVal;
				if (this.GetInterceptor<string>("ItemLoc6", delegate() { return GetItemLoc6Impl(); }, out retVal)) return retVal;
				return GetItemLoc6Impl();
			}
			set {
				if (!this.SetInterceptor<string>("ItemLoc6", value, delegate(string val) { SetItemLoc6Impl(val); })) {
					SetItemLoc6Impl(value);
				}
			}
		}

		private string GetItemLoc6Impl() {
			return (string)this.GetColumnValue(this.ItemLoc6Column, typeof(string), true);
		}

		private void SetItemLoc6Impl(string value) {
			this.SetColumnValue(this.ItemLoc6Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn RsvdQtyColumn {
			get { return this.TypedTable.RsvdQtyColumn; }
		}

		/// <summary>
		/// Unlike the other quantities, RsvdQty is decimal, so it can hold fractional amounts such
		/// as 2.5. Combining it with a long quantity works through the implicit long-to-decimal
		/// conversion in C#.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> RsvdQty {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("RsvdQty", delegate() { return GetRsvdQtyImpl(); }, out retVal)) return retVal;
				return GetRsvdQtyImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("RsvdQty", value, delegate(Nullable<decimal> val) { SetRsvdQtyImpl(val); })) {
					SetRsvdQtyImpl(value);
				}
			}
		}

		private Nullable<decimal> GetRsvdQtyImpl() {
			// Passes typeof(decimal) and casts to Nullable<decimal>, so an empty reserved amount
			// reads as null.
			return (Nullable<decimal>)this.GetColumnValue(this.RsvdQtyColumn, typeof(decimal), true);
		}

		private void SetRsvdQtyImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.RsvdQtyColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Static descriptors, created once when the type is initialised, that name the
		/// InvStoreQuantity entity type, each column as a string, its CLR type and flags. Id is the
		/// only one here flagged not nullable and detail-only. Each string must match its property
		/// name above.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.InvStoreQuantity), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(global::Model.InvStoreQuantity), "InvGroupId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(global::Model.InvStoreQuantity), "LocationId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(global::Model.InvStoreQuantity), "ItemNum", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Quantity descriptors use typeof(long), matching the DBDataType attributes on their
		/// properties.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LocationOHQtyEntityColumn = new EntityColumn(typeof(global::Model.InvStoreQuantity), "LocationOHQty", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Boolean columns are described with typeof(bool). Nullability comes from the isNullable
		/// flag, not from the type.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new EntityColumn(typeof(global::Model.InvStoreQuantity), "Inactive", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.InvStoreQuantity), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(global::Model.InvStoreQuantity), "ModifyDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Min and Max are described with typeof(int), in step with their int properties.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn MinEntityColumn = new EntityColumn(typeof(global::Model.InvStoreQuantity), "Min", typeof(int), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn MaxEntityColumn = new EntityColumn(typeof(global::Model.InvStoreQuantity), "Max", typeof(int), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn LastRcvdEntityColumn = new EntityColumn(typeof(global::Model.InvStoreQuantity), "LastRcvd", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DemoQtyEntityColumn = new EntityColumn(typeof(global::Model.InvStoreQuantity), "DemoQty", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn OnOrderQtyEntityColumn = new EntityColumn(typeof(global::Model.InvStoreQuantity), "OnOrderQty", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsWebOnlyEntityColumn = new EntityColumn(typeof(global::Model.InvStoreQuantity), "IsWebOnly", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn LastRcvdQtyEntityColumn = new EntityColumn(typeof(global::Model.InvStoreQuantity), "LastRcvdQty", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DefectiveQtyEntityColumn = new EntityColumn(typeof(global::Model.InvStoreQuantity), "DefectiveQty", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InTransitDefectiveEntityColumn = new EntityColumn(typeof(global::Model.InvStoreQuantity), "InTransitDefective", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The ItemLoc descriptors carry no length, in line with their properties having no
		/// MaxTextLength attribute.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ItemLoc1EntityColumn = new EntityColumn(typeof(global::Model.InvStoreQuantity), "ItemLoc1", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemLoc2EntityColumn = new EntityColumn(typeof(global::Model.InvStoreQuantity), "ItemLoc2", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemLoc3EntityColumn = new EntityColumn(typeof(global::Model.InvStoreQuantity), "ItemLoc3", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemLoc4EntityColumn = new EntityColumn(typeof(global::Model.InvStoreQuantity), "ItemLoc4", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemLoc5EntityColumn = new EntityColumn(typeof(global::Model.InvStoreQuantity), "ItemLoc5", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemLoc6EntityColumn = new EntityColumn(typeof(global::Model.InvStoreQuantity), "ItemLoc6", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Every descriptor after Id in this list is nullable, not detail-only, cloneable and
		/// ReadWrite. RsvdQty's is the only one using typeof(decimal).
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn RsvdQtyEntityColumn = new EntityColumn(typeof(global::Model.InvStoreQuantity), "RsvdQty", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
