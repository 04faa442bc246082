/*
 * Gives InvSN rows typed access to their columns and parent entities on top of the persistence
 * framework's Entity base. Every property takes the same two-step path: the framework's
 * GetInterceptor or SetInterceptor is offered the call first, and only when it does not handle the
 * call does a private Impl method read or write the column through TypedTable. Parent properties
 * find the related Inventory, InvGroup, ReceivingDetail or ReceiptDetail through EntityRelations
 * with the default query strategy, and their setters write this row's foreign key column and raise
 * PropertyChanged. Static EntityColumn fields describe each column's name, type and flags.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the InvSN DataTable.</summary>
	[global::System.Serializable()]
	public abstract class InvSNDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Abstract base, so only derived row types call this, passing on the builder the table
		/// supplies when it creates a row.
		/// </summary>
		protected InvSNDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		/// <summary>
		/// Casts the owning table to InvSNDataTable. Every column accessor below goes through this
		/// cast, so the row must belong to a table of that type.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.InvSNDataTable TypedTable {
			get { return ((global::Model.InvSNDataTable)(this.Table)); }
		}

		/// <summary>
		/// Static lookup of the table type for this row type. It is declared new, so it hides the
		/// Entity member of the same name instead of overriding it, and callers get this version
		/// only through this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.InvSNDataTable);
		}

		/// <summary>
		/// Virtual hook with a fixed base value; derived row types can override it.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		/// <summary>
		/// Returns false in this base class; a derived row type can override it to return true.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region ParentPropertys

		/// <summary>Gets or sets the <see cref = "Inventory"/> where ItemNum equals the value of the ItemNum.</summary>
		[RelationProperty("Inventory_InvSN", QueryDirection.ParentQuery)]
		public virtual global::Model.Inventory Inventory {
			// If the interceptor reports that it supplied a value, that value is returned.
			// Otherwise the parent is looked up directly. The delegate gives the interceptor the
			// same direct lookup to call.
			get {
				global::Model.Inventory retVal;
				if (this.GetInterceptor<global::Model.Inventory>("Inventory", delegate() { return GetInventoryImpl(); }, out retVal)) return retVal;
				return GetInventoryImpl();
			}
			set {
				// SetInterceptor receives the new value and a delegate to the direct write. When
				// it returns false, the write is done here instead, so the Impl runs along exactly
				// one of the two paths.
				if (!this.SetInterceptor<global::Model.Inventory>("Inventory", value, delegate(Model.Inventory val) { SetInventoryImpl(val); })) {
					SetInventoryImpl(value);
				}
			}
		}

		private global::Model.Inventory GetInventoryImpl() {
			// Finds this row's Inventory through the Inventory_InvSN relation with the persistence
			// manager's default query strategy.
			return this.GetParent<global::Model.Inventory>(global::Model.EntityRelations.Inventory_InvSN, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// A null parent clears ItemNum. Otherwise the parent's ItemNum is copied into this row, so
		/// an Inventory whose ItemNum is 42 sets this row's ItemNum to 42. PropertyChanged for
		/// "Inventory" is raised in both cases.
		/// </summary>
		private void SetInventoryImpl(global::Model.Inventory value) {
			if (value == null) {
				this.SetNull(this.ItemNumColumn);
			} else {
				this.SetColumnValue(this.ItemNumColumn, value, value.ItemNumColumn);
			}
			this.OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
		}

		/// <summary>Gets or sets the <see cref = "InvGroup"/> where InvGroupId equals the value of the InvGroupId.</summary>
		[RelationProperty("InvGroup_InvSN", QueryDirection.ParentQuery)]
		public virtual global::Model.InvGroup InvGroup {
			// Same interceptor-first read as Inventory, resolved through the InvGroup_InvSN
			// relation.
			get {
				global::Model.InvGroup retVal;
				if (this.GetInterceptor<global::Model.InvGroup>("InvGroup", delegate() { return GetInvGroupImpl(); }, out retVal)) return retVal;
				return GetInvGroupImpl();
			}
			set {
				// Same interceptor-first write as Inventory; SetInvGroupImpl runs only when the
				// interceptor returns false.
				if (!this.SetInterceptor<global::Model.InvGroup>("InvGroup", value, delegate(Model.InvGroup val) { SetInvGroupImpl(val); })) {
					SetInvGroupImpl(value);
				}
			}
		}

		private global::Model.InvGroup GetInvGroupImpl() {
			// Finds the InvGroup through the InvGroup_InvSN relation with the default query
			// strategy.
			return this.GetParent<global::Model.InvGroup>(global::Model.EntityRelations.InvGroup_InvSN, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// A null group clears InvGroupId. Otherwise the group's InvGroupId is copied, so a group
		/// with InvGroupId 3 sets this row's InvGroupId to 3. "InvGroup" change is then raised.
		/// </summary>
		private void SetInvGroupImpl(global::Model.InvGroup value) {
			if (value == null) {
				this.SetNull(this.InvGroupIdColumn);
			} else {
				this.SetColumnValue(this.InvGroupIdColumn, value, value.InvGroupIdColumn);
			}
			this.OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
		}

		/// <summary>Gets or sets the <see cref = "ReceivingDetail"/> where Id equals the value of the ReceiveDetailId.</summary>
		[RelationProperty("ReceivingDetail_InvSN", QueryDirection.ParentQuery)]
		public virtual global::Model.ReceivingDetail ReceivingDetail {
			// Interceptor-first read, resolved through the ReceivingDetail_InvSN relation.
			get {
				global::Model.ReceivingDetail retVal;
				if (this.GetInterceptor<global::Model.ReceivingDetail>("ReceivingDetail", delegate() { return GetReceivingDetailImpl(); }, out retVal)) return retVal;
				return GetReceivingDetailImpl();
			}
			set {
				// Interceptor-first write; SetReceivingDetailImpl runs only when the interceptor
				// returns false.
				if (!this.SetInterceptor<global::Model.ReceivingDetail>("ReceivingDetail", value, delegate(Model.ReceivingDetail val) { SetReceivingDetailImpl(val); })) {
					SetReceivingDetailImpl(value);
				}
			}
		}

		private global::Model.ReceivingDetail GetReceivingDetailImpl() {
			return this.GetParent<global::Model.ReceivingDetail>(global::Model.EntityRelations.ReceivingDetail_InvSN, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// The names differ here: the parent's Id column is copied into this row's ReceiveDetailId,
		/// so a ReceivingDetail with Id 7 sets ReceiveDetailId to 7. Null clears ReceiveDetailId.
		/// The raised change name is "ReceivingDetail".
		/// </summary>
		private void SetReceivingDetailImpl(global::Model.ReceivingDetail value) {
			if (value == null) {
				this.SetNull(this.ReceiveDetailIdColumn);
			} else {
				this.SetColumnValue(this.ReceiveDetailIdColumn, value, value.IdColumn);
			}
			this.OnPropertyChanged(new PropertyChangedEventArgs("ReceivingDetail"));
		}

		/// <summary>Gets or sets the <see cref = "ReceiptDetail"/> where Id equals the value of the ReceiptDetailId.</summary>
		[RelationProperty("ReceiptDetail_InvSN", QueryDirection.ParentQuery)]
		public virtual global::Model.ReceiptDetail ReceiptDetail {
			// Interceptor-first read, resolved through the ReceiptDetail_InvSN relation.
			get {
				global::Model.ReceiptDetail retVal;
				if (this.GetInterceptor<global::Model.ReceiptDetail>("ReceiptDetail", delegate() { return GetReceiptDetailImpl(); }, out retVal)) return retVal;
				return GetReceiptDetailImpl();
			}
			set {
				// Interceptor-first write; SetReceiptDetailImpl runs only when the interceptor
				// returns false.
				if (!this.SetInterceptor<global::Model.ReceiptDetail>("ReceiptDetail", value, delegate(Model.ReceiptDetail val) { SetReceiptDetailImpl(val); })) {
					SetReceiptDetailImpl(value);
				}
			}
		}

		private global::Model.ReceiptDetail GetReceiptDetailImpl() {
			return this.GetParent<global::Model.ReceiptDetail>(global::Model.EntityRelations.ReceiptDetail_InvSN, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// The parent's Id goes into ReceiptDetailId only; ReceiptDetailIdReturn is left untouched
		/// by this setter. Null clears ReceiptDetailId, and "ReceiptDetail" change is raised either
		/// way.
		/// </summary>
		private void SetReceiptDetailImpl(global::Model.ReceiptDetail value) {
			if (value == null) {
				this.SetNull(this.ReceiptDetailIdColumn);
			} else {
				this.SetColumnValue(this.ReceiptDetailIdColumn, value, value.IdColumn);
			}
			this.OnPropertyChanged(new PropertyChangedEventArgs("ReceiptDetail"));
		}
		#endregion

		#region Column Accessors
		/// <summary>
		/// Each column accessor returns the typed table's DataColumn of the same name, so lookups
		/// and caching happen in InvSNDataTable. Every get and set Impl below passes one of these
		/// columns.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InvSNIdColumn {
			get { return this.TypedTable.InvSNIdColumn; }
		}

		/// <summary>
		/// Read-only: no setter is declared for InvSNId, unlike every other column property here.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long InvSNId {
			get {
				long retVal;
				if (this.GetInterceptor<long>("InvSNId", delegate() { return GetInvSNIdImpl(); }, out retVal)) return retVal;
				return GetInvSNIdImpl();
			}
		}

		private long GetInvSNIdImpl() {
			// Unlike the other getters, this one passes false for the nullable flag and unboxes
			// straight to long. Its EntityColumn is likewise the only one marked non-nullable and
			// detail-only.
			return (long)this.GetColumnValue(this.InvSNIdColumn, typeof(long), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InvQtyIdColumn {
			get { return this.TypedTable.InvQtyIdColumn; }
		}

		/// <summary>
		/// Nullable long with the usual interceptor-first get and set.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> InvQtyId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("InvQtyId", delegate() { return GetInvQtyIdImpl(); }, out retVal)) return retVal;
				return GetInvQtyIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("InvQtyId", value, delegate(Nullable<long> val) { SetInvQtyIdImpl(val); })) {
					SetInvQtyIdImpl(value);
				}
			}
		}

		private Nullable<long> GetInvQtyIdImpl() {
			// Requests the value as long with nulls allowed. Unboxing into long? turns a null
			// result into null and a boxed long such as 5 into 5.
			return (Nullable<long>)this.GetColumnValue(this.InvQtyIdColumn, typeof(long), true);
		}

		private void SetInvQtyIdImpl(Nullable<long> value) {
			// Writes the value, null included, straight to the InvQtyId column. This method itself
			// raises no PropertyChanged, unlike the parent setters.
			this.SetColumnValue(this.InvQtyIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SnColumn {
			get { return this.TypedTable.SnColumn; }
		}

		/// <summary>
		/// String column. Null passes through both the getter cast and the setter unchanged.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string Sn {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Sn", delegate() { return GetSnImpl(); }, out retVal)) return retVal;
				return GetSnImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Sn", value, delegate(string val) { SetSnImpl(val); })) {
					SetSnImpl(value);
				}
			}
		}

		private string GetSnImpl() {
			// Casting a null result to string yields null, so an empty column reads as null rather
			// than failing.
			return (string)this.GetColumnValue(this.SnColumn, typeof(string), true);
		}

		private void SetSnImpl(string value) {
			this.SetColumnValue(this.SnColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsSoldColumn {
			get { return this.TypedTable.IsSoldColumn; }
		}

		/// <summary>
		/// Three-state flag: true, false, or null when the column holds no value.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsSold {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("IsSold", delegate() { return GetIsSoldImpl(); }, out retVal)) return retVal;
				return GetIsSoldImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("IsSold", value, delegate(Nullable<bool> val) { SetIsSoldImpl(val); })) {
					SetIsSoldImpl(value);
				}
			}
		}

		private Nullable<bool> GetIsSoldImpl() {
			// Unboxing to bool? keeps the null case distinct from false.
			return (Nullable<bool>)this.GetColumnValue(this.IsSoldColumn, typeof(bool), true);
		}

		private void SetIsSoldImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsSoldColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ReceiveDetailIdColumn {
			get { return this.TypedTable.ReceiveDetailIdColumn; }
		}

		/// <summary>
		/// This is the column the ReceivingDetail setter writes with the parent's Id. Setting it
		/// here changes the stored key without going through that parent property.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> ReceiveDetailId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ReceiveDetailId", delegate() { return GetReceiveDetailIdImpl(); }, out retVal)) return retVal;
				return GetReceiveDetailIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ReceiveDetailId", value, delegate(Nullable<long> val) { SetReceiveDetailIdImpl(val); })) {
					SetReceiveDetailIdImpl(value);
				}
			}
		}

		private Nullable<long> GetReceiveDetailIdImpl() {
			// Nullable read of ReceiveDetailId; null means no key is stored.
			return (Nullable<long>)this.GetColumnValue(this.ReceiveDetailIdColumn, typeof(long), true);
		}

		private void SetReceiveDetailIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.ReceiveDetailIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// Nullable long with the usual interceptor-first get and set; no relation property in this
		/// class uses it.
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
		/// The DBDataType attribute names DateTime, while the property exposes DateTime? so a
		/// missing date reads as null.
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
			// Requests DateTime with nulls allowed and unboxes into DateTime?.
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.ModifyDateColumn, typeof(global::System.DateTime), true);
		}

		private void SetModifyDateImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.ModifyDateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InvGroupIdColumn {
			get { return this.TypedTable.InvGroupIdColumn; }
		}

		/// <summary>
		/// The column the InvGroup setter fills from the group's InvGroupId. Writing it here
		/// bypasses that setter and its "InvGroup" change notice.
		/// </summary>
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
		public virtual System.Data.DataColumn ItemNumColumn {
			get { return this.TypedTable.ItemNumColumn; }
		}

		/// <summary>
		/// The column the Inventory setter fills from the parent's ItemNum. Writing it here
		/// bypasses that setter and its "Inventory" change notice.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> ItemNum {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ItemNum", delegate() { return GetItemNumImpl(); }, out retVal)) return retVal;
				return GetItemNumImpl();
			}
			set {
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
		public virtual System.Data.DataColumn ReceiptDetailIdColumn {
			get { return this.TypedTable.ReceiptDetailIdColumn; }
		}

		/// <summary>
		/// The column the ReceiptDetail setter fills from the parent's Id. Setting null here
		/// matches what the setter does when given null.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> ReceiptDetailId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ReceiptDetailId", delegate() { return GetReceiptDetailIdImpl(); }, out retVal)) return retVal;
				return GetReceiptDetailIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ReceiptDetailId", value, delegate(Nullable<long> val) { SetReceiptDetailIdImpl(val); })) {
					SetReceiptDetailIdImpl(value);
				}
			}
		}

		private Nullable<long> GetReceiptDetailIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.ReceiptDetailIdColumn, typeof(long), true);
		}

		private void SetReceiptDetailIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.ReceiptDetailIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SODetailIdColumn {
			get { return this.TypedTable.SODetailIdColumn; }
		}

		/// <summary>
		/// Plain nullable key with no relation property in this class; reads and writes go straight
		/// to the column.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> SODetailId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("SODetailId", delegate() { return GetSODetailIdImpl(); }, out retVal)) return retVal;
				return GetSODetailIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("SODetailId", value, delegate(Nullable<long> val) { SetSODetailIdImpl(val); })) {
					SetSODetailIdImpl(value);
				}
			}
		}

		private Nullable<long> GetSODetailIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.SODetailIdColumn, typeof(long), true);
		}

		private void SetSODetailIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.SODetailIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TransferDetailIdColumn {
			get { return this.TypedTable.TransferDetailIdColumn; }
		}

		/// <summary>
		/// Plain nullable key, handled the same way as SODetailId.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> TransferDetailId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("TransferDetailId", delegate() { return GetTransferDetailIdImpl(); }, out retVal)) return retVal;
				return GetTransferDetailIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("TransferDetailId", value, delegate(Nullable<long> val) { SetTransferDetailIdImpl(val); })) {
					SetTransferDetailIdImpl(value);
				}
			}
		}

		private Nullable<long> GetTransferDetailIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.TransferDetailIdColumn, typeof(long), true);
		}

		private void SetTransferDetailIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.TransferDetailIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InTransitColumn {
			get { return this.TypedTable.InTransitColumn; }
		}

		/// <summary>
		/// Three-state flag like IsSold: true, false, or null.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> InTransit {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("InTransit", delegate() { return GetInTransitImpl(); }, out retVal)) return retVal;
				return GetInTransitImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("InTransit", value, delegate(Nullable<bool> val) { SetInTransitImpl(val); })) {
					SetInTransitImpl(value);
				}
			}
		}

		private Nullable<bool> GetInTransitImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.InTransitColumn, typeof(bool), true);
		}

		private void SetInTransitImpl(Nullable<bool> value) {
			this.SetColumnValue(this.InTransitColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ReceiptDetailIdReturnColumn {
			get { return this.TypedTable.ReceiptDetailIdReturnColumn; }
		}

		/// <summary>
		/// Separate from ReceiptDetailId; the ReceiptDetail parent setter never writes this column.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> ReceiptDetailIdReturn {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ReceiptDetailIdReturn", delegate() { return GetReceiptDetailIdReturnImpl(); }, out retVal)) return retVal;
				return GetReceiptDetailIdReturnImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ReceiptDetailIdReturn", value, delegate(Nullable<long> val) { SetReceiptDetailIdReturnImpl(val); })) {
					SetReceiptDetailIdReturnImpl(value);
				}
			}
		}

		private Nullable<long> GetReceiptDetailIdReturnImpl() {
			return (Nullable<long>)this.GetColumnValue(this.ReceiptDetailIdReturnColumn, typeof(long), true);
		}

		private void SetReceiptDetailIdReturnImpl(Nullable<long> value) {
			this.SetColumnValue(this.ReceiptDetailIdReturnColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CustomerCodeColumn {
			get { return this.TypedTable.CustomerCodeColumn; }
		}

		/// <summary>
		/// Plain nullable long; reads and writes go straight to the column after the interceptor
		/// check.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> CustomerCode {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("CustomerCode", delegate() { return GetCustomerCodeImpl(); }, out retVal)) return retVal;
				return GetCustomerCodeImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("CustomerCode", value, delegate(Nullable<long> val) { SetCustomerCodeImpl(val); })) {
					SetCustomerCodeImpl(value);
				}
			}
		}

		private Nullable<long> GetCustomerCodeImpl() {
			return (Nullable<long>)this.GetColumnValue(this.CustomerCodeColumn, typeof(long), true);
		}

		private void SetCustomerCodeImpl(Nullable<long> value) {
			this.SetColumnValue(this.CustomerCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ServiceObjectIdColumn {
			get { return this.TypedTable.ServiceObjectIdColumn; }
		}

		/// <summary>
		/// Plain nullable long, handled like CustomerCode.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> ServiceObjectId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ServiceObjectId", delegate() { return GetServiceObjectIdImpl(); }, out retVal)) return retVal;
				return GetServiceObjectIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ServiceObjectId", value, delegate(Nullable<long> val) { SetServiceObjectIdImpl(val); })) {
					SetServiceObjectIdImpl(value);
				}
			}
		}

		private Nullable<long> GetServiceObjectIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.ServiceObjectIdColumn, typeof(long), true);
		}

		private void SetServiceObjectIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.ServiceObjectIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PIVerifyDateColumn {
			get { return this.TypedTable.PIVerifyDateColumn; }
		}

		/// <summary>
		/// Nullable date; null means no value is stored.
		/// </summary>
		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> PIVerifyDate {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("PIVerifyDate", delegate() { return GetPIVerifyDateImpl(); }, out retVal)) return retVal;
				return GetPIVerifyDateImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("PIVerifyDate", value, delegate(Nullable<global::System.DateTime> val) { SetPIVerifyDateImpl(val); })) {
					SetPIVerifyDateImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetPIVerifyDateImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.PIVerifyDateColumn, typeof(global::System.DateTime), true);
		}

		private void SetPIVerifyDateImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.PIVerifyDateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ModifyDateSvrColumn {
			get { return this.TypedTable.ModifyDateSvrColumn; }
		}

		/// <summary>
		/// Nullable date kept in its own column, distinct from ModifyDate; each has its own
		/// accessor and descriptor.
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
		/// Static column descriptors shared by all InvSN rows. Each one records the owning type
		/// InvSN, the column name, the stored type, the nullable, detail-only and not-cloneable
		/// flags, and ReadWrite access. The names must match the DataColumn names the accessors
		/// above use.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn InvSNIdEntityColumn = new EntityColumn(typeof(global::Model.InvSN), "InvSNId", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This and each later descriptor is nullable, not detail-only and cloneable, which matches
		/// the true nullable flag their getters pass to GetColumnValue.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn InvQtyIdEntityColumn = new EntityColumn(typeof(global::Model.InvSN), "InvQtyId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The only string-typed descriptor. The others use bool for IsSold and InTransit, DateTime
		/// for the three date columns, and long for the rest.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn SnEntityColumn = new EntityColumn(typeof(global::Model.InvSN), "Sn", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsSoldEntityColumn = new EntityColumn(typeof(global::Model.InvSN), "IsSold", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiveDetailIdEntityColumn = new EntityColumn(typeof(global::Model.InvSN), "ReceiveDetailId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.InvSN), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(global::Model.InvSN), "ModifyDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(global::Model.InvSN), "InvGroupId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(global::Model.InvSN), "ItemNum", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiptDetailIdEntityColumn = new EntityColumn(typeof(global::Model.InvSN), "ReceiptDetailId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn SODetailIdEntityColumn = new EntityColumn(typeof(global::Model.InvSN), "SODetailId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TransferDetailIdEntityColumn = new EntityColumn(typeof(global::Model.InvSN), "TransferDetailId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InTransitEntityColumn = new EntityColumn(typeof(global::Model.InvSN), "InTransit", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiptDetailIdReturnEntityColumn = new EntityColumn(typeof(global::Model.InvSN), "ReceiptDetailIdReturn", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(global::Model.InvSN), "CustomerCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ServiceObjectIdEntityColumn = new EntityColumn(typeof(global::Model.InvSN), "ServiceObjectId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PIVerifyDateEntityColumn = new EntityColumn(typeof(global::Model.InvSN), "PIVerifyDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The last descriptor. Seventeen are declared in all, one per column accessor above, so
		/// adding a column means adding its accessor pair and a descriptor here.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(global::Model.InvSN), "ModifyDateSvr", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
