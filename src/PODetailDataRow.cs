/*
 * Typed row base for PODetail. It reads and writes each column of PODetailDataTable through a
 * public property and resolves two parents, Inventory by ItemNum and POHeader by POId. Every
 * property follows the same path. The getter offers the read to GetInterceptor with a delegate to
 * its private Impl method and reads the column itself only when the interceptor returns false;
 * each setter does the same through SetInterceptor. The column objects come from the owning table
 * via TypedTable, so a row must belong to a PODetailDataTable. The parent setters and the ItemNum
 * and POId setters write the same two columns, so either path changes the link.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the PODetail DataTable.</summary>
	[global::System.Serializable()]
	public abstract class PODetailDataRow : Entity, IRdbEntity {

		protected PODetailDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.PODetailDataTable TypedTable {
			// Casts the owning table. A row attached to any other table type throws
			// InvalidCastException here, and every column accessor below depends on this property.
			get { return ((global::Model.PODetailDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			// Declared static new to hide the base method, reporting PODetailDataTable as the
			// table for this row type.
			return typeof(global::Model.PODetailDataTable);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region ParentPropertys

		/// <summary>Gets or sets the <see cref = "Inventory"/> where ItemNum equals the value of the ItemNum.</summary>
		[RelationProperty("Inventory_PODetail", QueryDirection.ParentQuery)]
		public virtual global::Model.Inventory Inventory {
			get {
				global::Model.Inventory retVal;
				// The literal "Inventory" keys the interception and matches the property name.
				// When the interceptor returns false, the parent is fetched through
				// GetInventoryImpl.
				if (this.GetInterceptor<global::Model.Inventory>("Inventory", delegate() { return GetInventoryImpl(); }, out retVal)) return retVal;
				return GetInventoryImpl();
			}
			set {
				// A true result from SetInterceptor ends the setter here, so ItemNum changes only
				// if the interceptor invoked the delegate.
				if (!this.SetInterceptor<global::Model.Inventory>("Inventory", value, delegate(Model.Inventory val) { SetInventoryImpl(val); })) {
					SetInventoryImpl(value);
				}
			}
		}

		private global::Model.Inventory GetInventoryImpl() {
			// Resolves the parent through the Inventory_PODetail relation, the same name given in
			// RelationProperty above, using the PersistenceManager's default query strategy.
			return this.GetParent<global::Model.Inventory>(global::Model.EntityRelations.Inventory_PODetail, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetInventoryImpl(global::Model.Inventory value) {
			// Assigning null clears ItemNum rather than leaving an old key behind, so the row no
			// longer points at any Inventory.
			if (value == null) {
				this.SetNull(this.ItemNumColumn);
			} else {
				// Copies the parent's ItemNum into this row's ItemNum column. For example,
				// assigning an Inventory whose ItemNum is 1001 makes ItemNum read 1001, and a
				// later read of Inventory resolves through that value.
				this.SetColumnValue(this.ItemNumColumn, value, value.ItemNumColumn);
			}
			// Raised after either branch, so listeners hear "Inventory" both when the link is set
			// and when it is cleared. Setting ItemNum directly does not raise this notification
			// anywhere in this class.
			this.OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
		}

		/// <summary>Gets or sets the <see cref = "POHeader"/> where Id equals the value of the POId.</summary>
		[RelationProperty("POHeader_PODetail", QueryDirection.ParentQuery)]
		public virtual global::Model.POHeader POHeader {
			get {
				global::Model.POHeader retVal;
				// "POHeader" keys the interception; a false return falls back to the relation
				// lookup in GetPOHeaderImpl.
				if (this.GetInterceptor<global::Model.POHeader>("POHeader", delegate() { return GetPOHeaderImpl(); }, out retVal)) return retVal;
				return GetPOHeaderImpl();
			}
			set {
				// As with Inventory, a true return leaves the POId column alone unless the
				// interceptor calls the delegate.
				if (!this.SetInterceptor<global::Model.POHeader>("POHeader", value, delegate(Model.POHeader val) { SetPOHeaderImpl(val); })) {
					SetPOHeaderImpl(value);
				}
			}
		}

		private global::Model.POHeader GetPOHeaderImpl() {
			// Uses the POHeader_PODetail relation named in the attribute above, with the default
			// query strategy.
			return this.GetParent<global::Model.POHeader>(global::Model.EntityRelations.POHeader_PODetail, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetPOHeaderImpl(global::Model.POHeader value) {
			// A null header clears POId instead of keeping the previous key.
			if (value == null) {
				this.SetNull(this.POIdColumn);
			} else {
				// Copies the header's Id into this row's POId. For example, a POHeader with Id 42
				// leaves POId at 42, and reading POHeader afterwards goes through that value.
				this.SetColumnValue(this.POIdColumn, value, value.IdColumn);
			}
			// Fires after both branches, so clearing the header also notifies listeners of
			// "POHeader".
			this.OnPropertyChanged(new PropertyChangedEventArgs("POHeader"));
		}
		#endregion

		#region Column Accessors
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			// Comes from the typed table, which looks the column up by name once and caches it.
			get { return this.TypedTable.IdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				// Id has a getter only, so this class gives no way to assign the key.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			// The false flag is used only for Id and matches IdEntityColumn's isNullable; every
			// other read below passes true.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LocationIdColumn {
			get { return this.TypedTable.LocationIdColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string LocationId {
			get {
				string retVal;
				// Read through the interceptor first. A false return leaves the string read to
				// GetLocationIdImpl.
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
			// Nullable string column; the cast lets a null reference come through unchanged.
			return (string)this.GetColumnValue(this.LocationIdColumn, typeof(string), true);
		}

		private void SetLocationIdImpl(string value) {
			// Writes whatever string is given, null included, when no interceptor handled the
			// assignment.
			this.SetColumnValue(this.LocationIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PONumColumn {
			get { return this.TypedTable.PONumColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> PONum {
			get {
				Nullable<long> retVal;
				// Nullable long; the literal "PONum" must stay in step with the property name.
				if (this.GetInterceptor<Nullable<long>>("PONum", delegate() { return GetPONumImpl(); }, out retVal)) return retVal;
				return GetPONumImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("PONum", value, delegate(Nullable<long> val) { SetPONumImpl(val); })) {
					SetPONumImpl(value);
				}
			}
		}

		private Nullable<long> GetPONumImpl() {
			// Read with the nullable flag, as PONumEntityColumn declares the column nullable.
			return (Nullable<long>)this.GetColumnValue(this.PONumColumn, typeof(long), true);
		}

		private void SetPONumImpl(Nullable<long> value) {
			this.SetColumnValue(this.PONumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemNumColumn {
			get { return this.TypedTable.ItemNumColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> ItemNum {
			get {
				Nullable<long> retVal;
				// This column also backs the Inventory parent property. Reading ItemNum returns
				// the key that GetParent resolves through.
				if (this.GetInterceptor<Nullable<long>>("ItemNum", delegate() { return GetItemNumImpl(); }, out retVal)) return retVal;
				return GetItemNumImpl();
			}
			set {
				// When this setter writes a value directly, the Inventory link moves with it,
				// since SetInventoryImpl writes the same column.
				if (!this.SetInterceptor<Nullable<long>>("ItemNum", value, delegate(Nullable<long> val) { SetItemNumImpl(val); })) {
					SetItemNumImpl(value);
				}
			}
		}

		private Nullable<long> GetItemNumImpl() {
			return (Nullable<long>)this.GetColumnValue(this.ItemNumColumn, typeof(long), true);
		}

		private void SetItemNumImpl(Nullable<long> value) {
			// Writing null here has the same effect on the column as assigning a null Inventory,
			// but without the "Inventory" change notification.
			this.SetColumnValue(this.ItemNumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DescriptionColumn {
			get { return this.TypedTable.DescriptionColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string Description {
			get {
				string retVal;
				// Interceptor first; GetDescriptionImpl reads the column only if the interceptor
				// declines.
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
			// Nullable string, read with the true flag like the other optional columns.
			return (string)this.GetColumnValue(this.DescriptionColumn, typeof(string), true);
		}

		private void SetDescriptionImpl(string value) {
			this.SetColumnValue(this.DescriptionColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QuantityColumn {
			get { return this.TypedTable.QuantityColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> Quantity {
			get {
				Nullable<decimal> retVal;
				// Decimal quantities use Nullable<decimal>, so an unset value comes back as null
				// instead of zero.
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
			// Passes typeof(decimal) with the nullable flag, matching QuantityEntityColumn.
			return (Nullable<decimal>)this.GetColumnValue(this.QuantityColumn, typeof(decimal), true);
		}

		private void SetQuantityImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.QuantityColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtyFullfiledColumn {
			get { return this.TypedTable.QtyFullfiledColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> QtyFullfiled {
			get {
				Nullable<decimal> retVal;
				// The name is used as it stands; it must match the "QtyFullfiled" literal and the
				// table's column name.
				if (this.GetInterceptor<Nullable<decimal>>("QtyFullfiled", delegate() { return GetQtyFullfiledImpl(); }, out retVal)) return retVal;
				return GetQtyFullfiledImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("QtyFullfiled", value, delegate(Nullable<decimal> val) { SetQtyFullfiledImpl(val); })) {
					SetQtyFullfiledImpl(value);
				}
			}
		}

		private Nullable<decimal> GetQtyFullfiledImpl() {
			// Nullable decimal read, like Quantity.
			return (Nullable<decimal>)this.GetColumnValue(this.QtyFullfiledColumn, typeof(decimal), true);
		}

		private void SetQtyFullfiledImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.QtyFullfiledColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CostColumn {
			get { return this.TypedTable.CostColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> Cost {
			get {
				Nullable<decimal> retVal;
				// Interceptor-first read of a nullable decimal.
				if (this.GetInterceptor<Nullable<decimal>>("Cost", delegate() { return GetCostImpl(); }, out retVal)) return retVal;
				return GetCostImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("Cost", value, delegate(Nullable<decimal> val) { SetCostImpl(val); })) {
					SetCostImpl(value);
				}
			}
		}

		private Nullable<decimal> GetCostImpl() {
			// Read on its own; nothing in this class computes Cost from another column.
			return (Nullable<decimal>)this.GetColumnValue(this.CostColumn, typeof(decimal), true);
		}

		private void SetCostImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.CostColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ExtCostColumn {
			get { return this.TypedTable.ExtCostColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> ExtCost {
			get {
				Nullable<decimal> retVal;
				// Stored as its own column. Nothing in this class derives it from Cost or
				// Quantity, so keeping them consistent is up to callers or interceptors.
				if (this.GetInterceptor<Nullable<decimal>>("ExtCost", delegate() { return GetExtCostImpl(); }, out retVal)) return retVal;
				return GetExtCostImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("ExtCost", value, delegate(Nullable<decimal> val) { SetExtCostImpl(val); })) {
					SetExtCostImpl(value);
				}
			}
		}

		private Nullable<decimal> GetExtCostImpl() {
			// Nullable decimal read with the true flag.
			return (Nullable<decimal>)this.GetColumnValue(this.ExtCostColumn, typeof(decimal), true);
		}

		private void SetExtCostImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.ExtCostColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtyDueColumn {
			get { return this.TypedTable.QtyDueColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> QtyDue {
			get {
				Nullable<decimal> retVal;
				// Stored independently; this class does not keep it in step with Quantity or
				// QtyFullfiled.
				if (this.GetInterceptor<Nullable<decimal>>("QtyDue", delegate() { return GetQtyDueImpl(); }, out retVal)) return retVal;
				return GetQtyDueImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("QtyDue", value, delegate(Nullable<decimal> val) { SetQtyDueImpl(val); })) {
					SetQtyDueImpl(value);
				}
			}
		}

		private Nullable<decimal> GetQtyDueImpl() {
			// Nullable decimal read, like the other quantity columns.
			return (Nullable<decimal>)this.GetColumnValue(this.QtyDueColumn, typeof(decimal), true);
		}

		private void SetQtyDueImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.QtyDueColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn POIdColumn {
			get { return this.TypedTable.POIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> POId {
			get {
				Nullable<long> retVal;
				// This column also backs the POHeader parent property, whose lookup goes through
				// the value read here.
				if (this.GetInterceptor<Nullable<long>>("POId", delegate() { return GetPOIdImpl(); }, out retVal)) return retVal;
				return GetPOIdImpl();
			}
			set {
				// A direct write here moves the POHeader link too, because SetPOHeaderImpl writes
				// the same column.
				if (!this.SetInterceptor<Nullable<long>>("POId", value, delegate(Nullable<long> val) { SetPOIdImpl(val); })) {
					SetPOIdImpl(value);
				}
			}
		}

		private Nullable<long> GetPOIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.POIdColumn, typeof(long), true);
		}

		private void SetPOIdImpl(Nullable<long> value) {
			// Setting null has the same effect on the column as assigning a null POHeader, but
			// without the "POHeader" notification.
			this.SetColumnValue(this.POIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtyReceiveTempColumn {
			get { return this.TypedTable.QtyReceiveTempColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> QtyReceiveTemp {
			get {
				Nullable<decimal> retVal;
				// Nullable decimal read through the interceptor, with fallback to
				// GetQtyReceiveTempImpl.
				if (this.GetInterceptor<Nullable<decimal>>("QtyReceiveTemp", delegate() { return GetQtyReceiveTempImpl(); }, out retVal)) return retVal;
				return GetQtyReceiveTempImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("QtyReceiveTemp", value, delegate(Nullable<decimal> val) { SetQtyReceiveTempImpl(val); })) {
					SetQtyReceiveTempImpl(value);
				}
			}
		}

		private Nullable<decimal> GetQtyReceiveTempImpl() {
			// Read with the nullable flag, matching QtyReceiveTempEntityColumn.
			return (Nullable<decimal>)this.GetColumnValue(this.QtyReceiveTempColumn, typeof(decimal), true);
		}

		private void SetQtyReceiveTempImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.QtyReceiveTempColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LastCostColumn {
			get { return this.TypedTable.LastCostColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> LastCost {
			get {
				Nullable<decimal> retVal;
				// Nullable decimal; this class keeps no link between it and Cost.
				if (this.GetInterceptor<Nullable<decimal>>("LastCost", delegate() { return GetLastCostImpl(); }, out retVal)) return retVal;
				return GetLastCostImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("LastCost", value, delegate(Nullable<decimal> val) { SetLastCostImpl(val); })) {
					SetLastCostImpl(value);
				}
			}
		}

		private Nullable<decimal> GetLastCostImpl() {
			// Nullable decimal read with the true flag.
			return (Nullable<decimal>)this.GetColumnValue(this.LastCostColumn, typeof(decimal), true);
		}

		private void SetLastCostImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.LastCostColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InvGroupIdColumn {
			get { return this.TypedTable.InvGroupIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> InvGroupId {
			get {
				Nullable<long> retVal;
				// Nullable long; no parent property in this class resolves it, so it is read and
				// written as a plain value.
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
			// Nullable long read, the same way as PONum.
			return (Nullable<long>)this.GetColumnValue(this.InvGroupIdColumn, typeof(long), true);
		}

		private void SetInvGroupIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.InvGroupIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn NotesColumn {
			get { return this.TypedTable.NotesColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string Notes {
			get {
				string retVal;
				// Nullable string, read through the interceptor first.
				if (this.GetInterceptor<string>("Notes", delegate() { return GetNotesImpl(); }, out retVal)) return retVal;
				return GetNotesImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Notes", value, delegate(string val) { SetNotesImpl(val); })) {
					SetNotesImpl(value);
				}
			}
		}

		private string GetNotesImpl() {
			// Nullable string read with the true flag.
			return (string)this.GetColumnValue(this.NotesColumn, typeof(string), true);
		}

		private void SetNotesImpl(string value) {
			this.SetColumnValue(this.NotesColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn Description2Column {
			get { return this.TypedTable.Description2Column; }
		}

		[DBDataType(typeof(string))]
		public virtual string Description2 {
			get {
				string retVal;
				// A second, separate description string column.
				if (this.GetInterceptor<string>("Description2", delegate() { return GetDescription2Impl(); }, out retVal)) return retVal;
				return GetDescription2Impl();
			}
			set {
				if (!this.SetInterceptor<string>("Description2", value, delegate(string val) { SetDescription2Impl(val); })) {
					SetDescription2Impl(value);
				}
			}
		}

		private string GetDescription2Impl() {
			// Nullable string read with the true flag.
			return (string)this.GetColumnValue(this.Description2Column, typeof(string), true);
		}

		private void SetDescription2Impl(string value) {
			this.SetColumnValue(this.Description2Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn FlashItemNumColumn {
			get { return this.TypedTable.FlashItemNumColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string FlashItemNum {
			get {
				string retVal;
				// Stored as a string, unlike ItemNum, which is a nullable long; the two columns
				// are not tied together here.
				if (this.GetInterceptor<string>("FlashItemNum", delegate() { return GetFlashItemNumImpl(); }, out retVal)) return retVal;
				return GetFlashItemNumImpl();
			}
			set {
				if (!this.SetInterceptor<string>("FlashItemNum", value, delegate(string val) { SetFlashItemNumImpl(val); })) {
					SetFlashItemNumImpl(value);
				}
			}
		}

		private string GetFlashItemNumImpl() {
			// Nullable string read, like the other text columns.
			return (string)this.GetColumnValue(this.FlashItemNumColumn, typeof(string), true);
		}

		private void SetFlashItemNumImpl(string value) {
			this.SetColumnValue(this.FlashItemNumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn RsvdQtyColumn {
			get { return this.TypedTable.RsvdQtyColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> RsvdQty {
			get {
				Nullable<decimal> retVal;
				// Nullable decimal read through the interceptor, falling back to GetRsvdQtyImpl.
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
			// Read with the nullable flag, as RsvdQtyEntityColumn declares.
			return (Nullable<decimal>)this.GetColumnValue(this.RsvdQtyColumn, typeof(decimal), true);
		}

		private void SetRsvdQtyImpl(Nullable<decimal> value) {
			// Writes the value, null included, when SetInterceptor did not handle it.
			this.SetColumnValue(this.RsvdQtyColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Id is the only column declared non-nullable and the only one marked detail-only. Each
		/// column is read-write.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.PODetail), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(global::Model.PODetail), "LocationId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PONumEntityColumn = new EntityColumn(typeof(global::Model.PODetail), "PONum", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Nullable, matching the Nullable&lt;long&gt; ItemNum property that also backs the
		/// Inventory link.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(global::Model.PODetail), "ItemNum", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(global::Model.PODetail), "Description", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn QuantityEntityColumn = new EntityColumn(typeof(global::Model.PODetail), "Quantity", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn QtyFullfiledEntityColumn = new EntityColumn(typeof(global::Model.PODetail), "QtyFullfiled", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CostEntityColumn = new EntityColumn(typeof(global::Model.PODetail), "Cost", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ExtCostEntityColumn = new EntityColumn(typeof(global::Model.PODetail), "ExtCost", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn QtyDueEntityColumn = new EntityColumn(typeof(global::Model.PODetail), "QtyDue", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Nullable like ItemNum, so a detail row may carry no POHeader key.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn POIdEntityColumn = new EntityColumn(typeof(global::Model.PODetail), "POId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn QtyReceiveTempEntityColumn = new EntityColumn(typeof(global::Model.PODetail), "QtyReceiveTemp", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn LastCostEntityColumn = new EntityColumn(typeof(global::Model.PODetail), "LastCost", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(global::Model.PODetail), "InvGroupId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn NotesEntityColumn = new EntityColumn(typeof(global::Model.PODetail), "Notes", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn Description2EntityColumn = new EntityColumn(typeof(global::Model.PODetail), "Description2", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn FlashItemNumEntityColumn = new EntityColumn(typeof(global::Model.PODetail), "FlashItemNum", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Its type and nullability match the Nullable&lt;decimal&gt; RsvdQty property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn RsvdQtyEntityColumn = new EntityColumn(typeof(global::Model.PODetail), "RsvdQty", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
