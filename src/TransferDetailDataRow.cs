/*
 * Typed row accessors for the TransferDetail table, in the same shape as
 * TransferDefectHeaderDataRow: DataColumn properties from TypedTable, public properties routed
 * through GetInterceptor and SetInterceptor, and private Impl methods that read or write the
 * column. Two parent properties, Inventory and TransferHeader, resolve related rows through
 * relations in EntityRelations. Assigning either parent writes its key into this row's ItemNum or
 * TransferId column and raises a change event under the parent's name. Id is read-only and the
 * other eleven columns are nullable. The static EntityColumn fields at the end describe all twelve
 * columns for the library.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the TransferDetail DataTable.</summary>
	[global::System.Serializable()]
	public abstract class TransferDetailDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Protected, so rows of this type are built only through a derived class that passes its
		/// DataRowBuilder on to Entity.
		/// </summary>
		protected TransferDetailDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.TransferDetailDataTable TypedTable {
			// All column and parent accessors depend on this cast, so a row attached to a table of
			// another type throws InvalidCastException on first access.
			get { return ((global::Model.TransferDetailDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.TransferDetailDataTable);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			// Virtual and constant here. A derived row type has to override it to change it.
			get { return ""; }
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			// Fixed at false unless a derived row type overrides it.
			get { return false; }
		}

		#region ParentPropertys

		/// <summary>Gets or sets the <see cref = "Inventory"/> where ItemNum equals the value of the ItemNum.</summary>
		[RelationProperty("Inventory_TransferDetail", QueryDirection.ParentQuery)]
		public virtual global::Model.Inventory Inventory {
			get {
				global::Model.Inventory retVal;
				// An interceptor that returns true supplies the parent itself, and the relation
				// lookup is skipped. Otherwise GetInventoryImpl resolves the parent.
				if (this.GetInterceptor<global::Model.Inventory>("Inventory", delegate() { return GetInventoryImpl(); }, out retVal)) return retVal;
				return GetInventoryImpl();
			}
			set {
				// The delegate lets SetInterceptor run the default assignment. The setter calls
				// SetInventoryImpl directly only when SetInterceptor returns false.
				if (!this.SetInterceptor<global::Model.Inventory>("Inventory", value, delegate(Model.Inventory val) { SetInventoryImpl(val); })) {
					SetInventoryImpl(value);
				}
			}
		}

		private global::Model.Inventory GetInventoryImpl() {
			// Resolves the parent through the Inventory_TransferDetail relation. The query
			// strategy is whatever PersistenceManager.DefaultQueryStrategy holds at call time,
			// because this row passes no strategy of its own.
			return this.GetParent<global::Model.Inventory>(global::Model.EntityRelations.Inventory_TransferDetail, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetInventoryImpl(global::Model.Inventory value) {
			if (value == null) {
				// Clearing the parent goes through SetNull on ItemNumColumn. The Inventory row
				// itself is not touched, and ItemNum then reads back as null.
				this.SetNull(this.ItemNumColumn);
			} else {
				// Takes the key from the parent's own ItemNum column. Assigning an Inventory whose
				// ItemNum is 42 leaves this row's ItemNum at 42, and the getter then resolves that
				// Inventory through the relation.
				this.SetColumnValue(this.ItemNumColumn, value, value.ItemNumColumn);
			}
			// Raised after both branches, so clearing and assigning both notify under the
			// Inventory name, while the data change itself lands on ItemNum.
			this.OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
		}

		/// <summary>Gets or sets the <see cref = "TransferHeader"/> where TransferId equals the value of the TransferId.</summary>
		[RelationProperty("TransferHeader_TransferDetail", QueryDirection.ParentQuery)]
		public virtual global::Model.TransferHeader TransferHeader {
			get {
				global::Model.TransferHeader retVal;
				if (this.GetInterceptor<global::Model.TransferHeader>("TransferHeader", delegate() { return GetTransferHeaderImpl(); }, out retVal)) return retVal;
				// Same routing as Inventory. An interceptor returning true short-circuits the
				// relation lookup.
				return GetTransferHeaderImpl();
			}
			set {
				if (!this.SetInterceptor<global::Model.TransferHeader>("TransferHeader", value, delegate(Model.TransferHeader val) { SetTransferHeaderImpl(val); })) {
					SetTransferHeaderImpl(value);
				}
			}
		}

		private global::Model.TransferHeader GetTransferHeaderImpl() {
			// Uses the TransferHeader_TransferDetail relation with the default strategy read at
			// call time, as the Inventory lookup does.
			return this.GetParent<global::Model.TransferHeader>(global::Model.EntityRelations.TransferHeader_TransferDetail, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetTransferHeaderImpl(global::Model.TransferHeader value) {
			if (value == null) {
				// A null header clears only TransferId. Neither the header nor this detail row is
				// removed.
				this.SetNull(this.TransferIdColumn);
			} else {
				// Copies the key from the header's TransferId column. A header with TransferId 5
				// makes this row's TransferId read 5.
				this.SetColumnValue(this.TransferIdColumn, value, value.TransferIdColumn);
			}
			// Notifies under the TransferHeader name after either branch, mirroring
			// SetInventoryImpl.
			this.OnPropertyChanged(new PropertyChangedEventArgs("TransferHeader"));
		}
		#endregion

		#region Column Accessors
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			// Re-reads TypedTable on each call, so the column follows the table the row is
			// attached to now.
			get { return this.TypedTable.IdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				// Id has no setter here. The getter follows the same interceptor-then-column
				// pattern as every other property.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			// False is passed only for Id, matching its non-nullable long. The cast to long needs
			// a non-null boxed long, and IdEntityColumn declares isNullable false.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TransferIdColumn {
			get { return this.TypedTable.TransferIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> TransferId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("TransferId", delegate() { return GetTransferIdImpl(); }, out retVal)) return retVal;
				return GetTransferIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("TransferId", value, delegate(Nullable<long> val) { SetTransferIdImpl(val); })) {
					SetTransferIdImpl(value);
				}
			}
		}

		private Nullable<long> GetTransferIdImpl() {
			// A boxed long unboxes to long? as that value, and a null reference unboxes to an
			// empty value. For example, 5 reads back as 5 and null as null.
			return (Nullable<long>)this.GetColumnValue(this.TransferIdColumn, typeof(long), true);
		}

		private void SetTransferIdImpl(Nullable<long> value) {
			// An empty Nullable<long> is boxed to a null reference on its way to SetColumnValue,
			// and a value such as 5 as a plain long.
			this.SetColumnValue(this.TransferIdColumn, value);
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
		public virtual System.Data.DataColumn ItemNumColumn {
			get { return this.TypedTable.ItemNumColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> ItemNum {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ItemNum", delegate() { return GetItemNumImpl(); }, out retVal)) return retVal;
				return GetItemNumImpl();
			}
			set {
				// As with every setter here, the direct write runs only when SetInterceptor
				// returns false.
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
		public virtual System.Data.DataColumn QuantityColumn {
			get { return this.TypedTable.QuantityColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> Quantity {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("Quantity", delegate() { return GetQuantityImpl(); }, out retVal)) return retVal;
				return GetQuantityImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("Quantity", value, delegate(Nullable<long> val) { SetQuantityImpl(val); })) {
					SetQuantityImpl(value);
				}
			}
		}

		private Nullable<long> GetQuantityImpl() {
			return (Nullable<long>)this.GetColumnValue(this.QuantityColumn, typeof(long), true);
		}

		private void SetQuantityImpl(Nullable<long> value) {
			this.SetColumnValue(this.QuantityColumn, value);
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
		public virtual System.Data.DataColumn OrigQuantityColumn {
			get { return this.TypedTable.OrigQuantityColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> OrigQuantity {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("OrigQuantity", delegate() { return GetOrigQuantityImpl(); }, out retVal)) return retVal;
				return GetOrigQuantityImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("OrigQuantity", value, delegate(Nullable<long> val) { SetOrigQuantityImpl(val); })) {
					SetOrigQuantityImpl(value);
				}
			}
		}

		private Nullable<long> GetOrigQuantityImpl() {
			return (Nullable<long>)this.GetColumnValue(this.OrigQuantityColumn, typeof(long), true);
		}

		private void SetOrigQuantityImpl(Nullable<long> value) {
			this.SetColumnValue(this.OrigQuantityColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn StyleMainItemHandledColumn {
			get { return this.TypedTable.StyleMainItemHandledColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> StyleMainItemHandled {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("StyleMainItemHandled", delegate() { return GetStyleMainItemHandledImpl(); }, out retVal)) return retVal;
				return GetStyleMainItemHandledImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("StyleMainItemHandled", value, delegate(Nullable<bool> val) { SetStyleMainItemHandledImpl(val); })) {
					SetStyleMainItemHandledImpl(value);
				}
			}
		}

		private Nullable<bool> GetStyleMainItemHandledImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.StyleMainItemHandledColumn, typeof(bool), true);
		}

		private void SetStyleMainItemHandledImpl(Nullable<bool> value) {
			this.SetColumnValue(this.StyleMainItemHandledColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CostColumn {
			get { return this.TypedTable.CostColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> Cost {
			get {
				Nullable<decimal> retVal;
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
			return (Nullable<decimal>)this.GetColumnValue(this.CostColumn, typeof(decimal), true);
		}

		private void SetCostImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.CostColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn RsvdQtyColumn {
			get { return this.TypedTable.RsvdQtyColumn; }
		}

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
			return (Nullable<decimal>)this.GetColumnValue(this.RsvdQtyColumn, typeof(decimal), true);
		}

		private void SetRsvdQtyImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.RsvdQtyColumn, value);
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

		#endregion

		#region EntityColumns
		/// <summary>
		/// Static descriptors created once with the type, each owned by TransferDetail rather than
		/// this abstract class. Id alone is non-nullable and the only one whose isDetailOnly flag
		/// is true.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.TransferDetail), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// TransferId and ItemNum are declared nullable, consistent with the SetNull branches of
		/// the TransferHeader and Inventory setters.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TransferIdEntityColumn = new EntityColumn(typeof(global::Model.TransferDetail), "TransferId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.TransferDetail), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(global::Model.TransferDetail), "ItemNum", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn QuantityEntityColumn = new EntityColumn(typeof(global::Model.TransferDetail), "Quantity", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(global::Model.TransferDetail), "CreateDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(global::Model.TransferDetail), "ModifyDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn OrigQuantityEntityColumn = new EntityColumn(typeof(global::Model.TransferDetail), "OrigQuantity", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn StyleMainItemHandledEntityColumn = new EntityColumn(typeof(global::Model.TransferDetail), "StyleMainItemHandled", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CostEntityColumn = new EntityColumn(typeof(global::Model.TransferDetail), "Cost", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn RsvdQtyEntityColumn = new EntityColumn(typeof(global::Model.TransferDetail), "RsvdQty", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The name strings repeat the property names exactly. They are literals, so a property
		/// rename leaves them and the interceptor names unchanged.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(global::Model.TransferDetail), "ModifyDateSvr", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
