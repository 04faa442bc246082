/*
 * Gives each ReceivingDetail row typed access to its columns, links to two parent entities, and
 * static column descriptors. Every property shares one path: the getter returns GetInterceptor's
 * value when it reports true and otherwise reads the column through a private Impl method, while
 * the setter writes through its Impl method only when SetInterceptor reports false. Parents are
 * found by relation through GetParent and set by copying key columns: ItemNum for the Inventory,
 * and LocationId together with ReceivingNum for the ReceivingHeader. Columns come from the owning
 * ReceivingDetailDataTable through TypedTable. This class defines no child collections.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the ReceivingDetail DataTable.</summary>
	[global::System.Serializable()]
	public abstract class ReceivingDetailDataRow : Entity, IRdbEntity {

		/// <summary>
		/// DataRow has no public constructor, and this class is abstract, so a derived type
		/// receives the table's DataRowBuilder and passes it up here.
		/// </summary>
		protected ReceivingDetailDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.ReceivingDetailDataTable TypedTable {
			// The cast throws InvalidCastException when the row's table is not a
			// ReceivingDetailDataTable; every column accessor depends on it.
			get { return ((global::Model.ReceivingDetailDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.ReceivingDetailDataTable);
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
		[RelationProperty("Inventory_ReceivingDetail", QueryDirection.ParentQuery)]
		public virtual global::Model.Inventory Inventory {
			get {
				global::Model.Inventory retVal;
				// An intercepted read returns the out value and skips the GetParent lookup.
				if (this.GetInterceptor<global::Model.Inventory>("Inventory", delegate() { return GetInventoryImpl(); }, out retVal)) return retVal;
				return GetInventoryImpl();
			}
			set {
				// When SetInterceptor returns true, this code does not call SetInventoryImpl
				// itself; the delegate passed in is then its only route.
				if (!this.SetInterceptor<global::Model.Inventory>("Inventory", value, delegate(Model.Inventory val) { SetInventoryImpl(val); })) {
					SetInventoryImpl(value);
				}
			}
		}

		private global::Model.Inventory GetInventoryImpl() {
			// Looks up the Inventory through the Inventory_ReceivingDetail relation with the
			// default query strategy.
			return this.GetParent<global::Model.Inventory>(global::Model.EntityRelations.Inventory_ReceivingDetail, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// The link writes only ItemNum. For example, an Inventory whose ItemNum is 1001 sets this
		/// row's ItemNum to 1001, while null clears it; the Inventory name is raised afterwards.
		/// </summary>
		private void SetInventoryImpl(global::Model.Inventory value) {
			if (value == null) {
				this.SetNull(this.ItemNumColumn);
			} else {
				this.SetColumnValue(this.ItemNumColumn, value, value.ItemNumColumn);
			}
			this.OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
		}

		/// <summary>Gets or sets the <see cref = "ReceivingHeader"/> where LocationId, ReceivingNum equals the value of the LocationId, ReceivingNum.</summary>
		[RelationProperty("ReceivingHeader_ReceivingDetail", QueryDirection.ParentQuery)]
		public virtual global::Model.ReceivingHeader ReceivingHeader {
			get {
				global::Model.ReceivingHeader retVal;
				// This getter uses the same interception as the Inventory getter but resolves a
				// different relation.
				if (this.GetInterceptor<global::Model.ReceivingHeader>("ReceivingHeader", delegate() { return GetReceivingHeaderImpl(); }, out retVal)) return retVal;
				return GetReceivingHeaderImpl();
			}
			set {
				if (!this.SetInterceptor<global::Model.ReceivingHeader>("ReceivingHeader", value, delegate(Model.ReceivingHeader val) { SetReceivingHeaderImpl(val); })) {
					SetReceivingHeaderImpl(value);
				}
			}
		}

		private global::Model.ReceivingHeader GetReceivingHeaderImpl() {
			// Resolves the header through the ReceivingHeader_ReceivingDetail relation with the
			// default query strategy.
			return this.GetParent<global::Model.ReceivingHeader>(global::Model.EntityRelations.ReceivingHeader_ReceivingDetail, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Both key columns are written together from the header; for example, LocationId "S1" and
		/// ReceivingNum 7 are copied as they are. With null, both columns are cleared, so the row
		/// never keeps half a link.
		/// </summary>
		private void SetReceivingHeaderImpl(global::Model.ReceivingHeader value) {
			if (value == null) {
				this.SetNull(this.LocationIdColumn);
				this.SetNull(this.ReceivingNumColumn);
			} else {
				this.SetColumnValue(this.LocationIdColumn, value, value.LocationIdColumn);
				this.SetColumnValue(this.ReceivingNumColumn, value, value.ReceivingNumColumn);
			}
			// The event is raised only after both columns are written, so handlers see the
			// complete pair.
			this.OnPropertyChanged(new PropertyChangedEventArgs("ReceivingHeader"));
		}
		#endregion

		#region Column Accessors
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			// Forwards to the table's cached column, which all rows of that table share.
			get { return this.TypedTable.IdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				// Id has only a getter, so code cannot assign it through this property.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			// Only this getter passes false as the last argument, together with a plain long cast;
			// this matches the non-nullable Id descriptor below.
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
				// LocationId is one of the two columns SetReceivingHeaderImpl writes, so assigning
				// it directly changes half of that pair while ReceivingNum stays as it was.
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
		public virtual System.Data.DataColumn ReceivingNumColumn {
			get { return this.TypedTable.ReceivingNumColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> ReceivingNum {
			get {
				Nullable<long> retVal;
				// ReceivingNum is the other column the ReceivingHeader setter writes, with the
				// same effect when it is assigned alone.
				if (this.GetInterceptor<Nullable<long>>("ReceivingNum", delegate() { return GetReceivingNumImpl(); }, out retVal)) return retVal;
				return GetReceivingNumImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ReceivingNum", value, delegate(Nullable<long> val) { SetReceivingNumImpl(val); })) {
					SetReceivingNumImpl(value);
				}
			}
		}

		private Nullable<long> GetReceivingNumImpl() {
			// The cast to Nullable<long> accepts a null result, which the plain long cast used for
			// Id would not.
			return (Nullable<long>)this.GetColumnValue(this.ReceivingNumColumn, typeof(long), true);
		}

		private void SetReceivingNumImpl(Nullable<long> value) {
			this.SetColumnValue(this.ReceivingNumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemNumColumn {
			get { return this.TypedTable.ItemNumColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> ItemNum {
			get {
				Nullable<long> retVal;
				// ItemNum is the column SetInventoryImpl writes, so assigning it here changes the
				// same value the Inventory setter manages.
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
		public virtual System.Data.DataColumn ReceiveDateTimeColumn {
			get { return this.TypedTable.ReceiveDateTimeColumn; }
		}

		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> ReceiveDateTime {
			get {
				Nullable<global::System.DateTime> retVal;
				// ReceiveDateTime is stored and returned as given; this class does no time zone or
				// precision conversion.
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("ReceiveDateTime", delegate() { return GetReceiveDateTimeImpl(); }, out retVal)) return retVal;
				return GetReceiveDateTimeImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("ReceiveDateTime", value, delegate(Nullable<global::System.DateTime> val) { SetReceiveDateTimeImpl(val); })) {
					SetReceiveDateTimeImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetReceiveDateTimeImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.ReceiveDateTimeColumn, typeof(global::System.DateTime), true);
		}

		private void SetReceiveDateTimeImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.ReceiveDateTimeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CommentColumn {
			get { return this.TypedTable.CommentColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string Comment {
			get {
				string retVal;
				// Comment and Notes are separate string columns, and this class keeps no relation
				// between them.
				if (this.GetInterceptor<string>("Comment", delegate() { return GetCommentImpl(); }, out retVal)) return retVal;
				return GetCommentImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Comment", value, delegate(string val) { SetCommentImpl(val); })) {
					SetCommentImpl(value);
				}
			}
		}

		private string GetCommentImpl() {
			return (string)this.GetColumnValue(this.CommentColumn, typeof(string), true);
		}

		private void SetCommentImpl(string value) {
			this.SetColumnValue(this.CommentColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QuantityColumn {
			get { return this.TypedTable.QuantityColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> Quantity {
			get {
				Nullable<decimal> retVal;
				// Quantity is a nullable decimal, so fractional amounts such as 2.5 are kept as
				// they are.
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
			return (Nullable<decimal>)this.GetColumnValue(this.QuantityColumn, typeof(decimal), true);
		}

		private void SetQuantityImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.QuantityColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DescriptionColumn {
			get { return this.TypedTable.DescriptionColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string Description {
			get {
				string retVal;
				// Description is a string column stored on this row; nothing here copies it from
				// the Inventory parent.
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
		public virtual System.Data.DataColumn InvGroupIdColumn {
			get { return this.TypedTable.InvGroupIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> InvGroupId {
			get {
				Nullable<long> retVal;
				// No relation property in this class reads InvGroupId; it is a plain nullable
				// number.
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
		public virtual System.Data.DataColumn IsReversedColumn {
			get { return this.TypedTable.IsReversedColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsReversed {
			get {
				Nullable<bool> retVal;
				// IsReversed has three states. A test such as IsReversed == true treats null as
				// false, while reading .Value throws when the column is null.
				if (this.GetInterceptor<Nullable<bool>>("IsReversed", delegate() { return GetIsReversedImpl(); }, out retVal)) return retVal;
				return GetIsReversedImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("IsReversed", value, delegate(Nullable<bool> val) { SetIsReversedImpl(val); })) {
					SetIsReversedImpl(value);
				}
			}
		}

		private Nullable<bool> GetIsReversedImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.IsReversedColumn, typeof(bool), true);
		}

		private void SetIsReversedImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsReversedColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn OldOnHandColumn {
			get { return this.TypedTable.OldOnHandColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> OldOnHand {
			get {
				Nullable<decimal> retVal;
				// OldOnHand, OldAvgCost and OldLastCost are plain nullable decimals; nothing in
				// this class reads them from the Inventory or derives one from another.
				if (this.GetInterceptor<Nullable<decimal>>("OldOnHand", delegate() { return GetOldOnHandImpl(); }, out retVal)) return retVal;
				return GetOldOnHandImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("OldOnHand", value, delegate(Nullable<decimal> val) { SetOldOnHandImpl(val); })) {
					SetOldOnHandImpl(value);
				}
			}
		}

		private Nullable<decimal> GetOldOnHandImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.OldOnHandColumn, typeof(decimal), true);
		}

		private void SetOldOnHandImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.OldOnHandColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn OldAvgCostColumn {
			get { return this.TypedTable.OldAvgCostColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> OldAvgCost {
			get {
				Nullable<decimal> retVal;
				// This getter follows the same interceptor-then-Impl path as the others, with no
				// calculation.
				if (this.GetInterceptor<Nullable<decimal>>("OldAvgCost", delegate() { return GetOldAvgCostImpl(); }, out retVal)) return retVal;
				return GetOldAvgCostImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("OldAvgCost", value, delegate(Nullable<decimal> val) { SetOldAvgCostImpl(val); })) {
					SetOldAvgCostImpl(value);
				}
			}
		}

		private Nullable<decimal> GetOldAvgCostImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.OldAvgCostColumn, typeof(decimal), true);
		}

		private void SetOldAvgCostImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.OldAvgCostColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn OldLastCostColumn {
			get { return this.TypedTable.OldLastCostColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> OldLastCost {
			get {
				Nullable<decimal> retVal;
				// OldLastCost is stored independently of Cost; writing one leaves the other
				// unchanged.
				if (this.GetInterceptor<Nullable<decimal>>("OldLastCost", delegate() { return GetOldLastCostImpl(); }, out retVal)) return retVal;
				return GetOldLastCostImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("OldLastCost", value, delegate(Nullable<decimal> val) { SetOldLastCostImpl(val); })) {
					SetOldLastCostImpl(value);
				}
			}
		}

		private Nullable<decimal> GetOldLastCostImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.OldLastCostColumn, typeof(decimal), true);
		}

		private void SetOldLastCostImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.OldLastCostColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CostColumn {
			get { return this.TypedTable.CostColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> Cost {
			get {
				Nullable<decimal> retVal;
				// Cost is read and written as given, with no rounding or scaling in this class.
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
		public virtual System.Data.DataColumn DiscPercColumn {
			get { return this.TypedTable.DiscPercColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> DiscPerc {
			get {
				Nullable<decimal> retVal;
				// DiscPerc is stored exactly as given; this class does not apply it to Cost or to
				// any other column.
				if (this.GetInterceptor<Nullable<decimal>>("DiscPerc", delegate() { return GetDiscPercImpl(); }, out retVal)) return retVal;
				return GetDiscPercImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("DiscPerc", value, delegate(Nullable<decimal> val) { SetDiscPercImpl(val); })) {
					SetDiscPercImpl(value);
				}
			}
		}

		private Nullable<decimal> GetDiscPercImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.DiscPercColumn, typeof(decimal), true);
		}

		private void SetDiscPercImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.DiscPercColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn FreightColumn {
			get { return this.TypedTable.FreightColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> Freight {
			get {
				Nullable<decimal> retVal;
				// Freight is its own decimal column; this class adds it to no other value.
				if (this.GetInterceptor<Nullable<decimal>>("Freight", delegate() { return GetFreightImpl(); }, out retVal)) return retVal;
				return GetFreightImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("Freight", value, delegate(Nullable<decimal> val) { SetFreightImpl(val); })) {
					SetFreightImpl(value);
				}
			}
		}

		private Nullable<decimal> GetFreightImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.FreightColumn, typeof(decimal), true);
		}

		private void SetFreightImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.FreightColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn OrigCostColumn {
			get { return this.TypedTable.OrigCostColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> OrigCost {
			get {
				Nullable<decimal> retVal;
				// OrigCost is kept apart from Cost; setting either one leaves the other as it was.
				if (this.GetInterceptor<Nullable<decimal>>("OrigCost", delegate() { return GetOrigCostImpl(); }, out retVal)) return retVal;
				return GetOrigCostImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("OrigCost", value, delegate(Nullable<decimal> val) { SetOrigCostImpl(val); })) {
					SetOrigCostImpl(value);
				}
			}
		}

		private Nullable<decimal> GetOrigCostImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.OrigCostColumn, typeof(decimal), true);
		}

		private void SetOrigCostImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.OrigCostColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ExtCostColumn {
			get { return this.TypedTable.ExtCostColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> ExtCost {
			get {
				Nullable<decimal> retVal;
				// ExtCost is a stored column. This class does not compute it from Quantity, Cost
				// or DiscPerc, so those values are not kept in step here.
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
			return (Nullable<decimal>)this.GetColumnValue(this.ExtCostColumn, typeof(decimal), true);
		}

		private void SetExtCostImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.ExtCostColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn NotesColumn {
			get { return this.TypedTable.NotesColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string Notes {
			get {
				string retVal;
				// Notes is a string column read and written without any checks.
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
			return (string)this.GetColumnValue(this.NotesColumn, typeof(string), true);
		}

		private void SetNotesImpl(string value) {
			this.SetColumnValue(this.NotesColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn FlashItemNumColumn {
			get { return this.TypedTable.FlashItemNumColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string FlashItemNum {
			get {
				string retVal;
				// FlashItemNum is a string column, unlike the numeric ItemNum, and no relation
				// property here uses it.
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
			return (string)this.GetColumnValue(this.FlashItemNumColumn, typeof(string), true);
		}

		private void SetFlashItemNumImpl(string value) {
			this.SetColumnValue(this.FlashItemNumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> CompanyCode {
			get {
				Nullable<long> retVal;
				// CompanyCode is a nullable long, read through the same interceptor-then-Impl path
				// as the other columns.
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

		#endregion

		#region EntityColumns
		/// <summary>
		/// Each descriptor names ReceivingDetail as its owning type. Id is the only descriptor
		/// marked not nullable and detail-only, and it is still ReadWrite.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.ReceivingDetail), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The remaining descriptors are nullable, not detail-only and ReadWrite, which matches the
		/// nullable property types above.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(global::Model.ReceivingDetail), "LocationId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ReceivingNumEntityColumn = new EntityColumn(typeof(global::Model.ReceivingDetail), "ReceivingNum", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(global::Model.ReceivingDetail), "ItemNum", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiveDateTimeEntityColumn = new EntityColumn(typeof(global::Model.ReceivingDetail), "ReceiveDateTime", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CommentEntityColumn = new EntityColumn(typeof(global::Model.ReceivingDetail), "Comment", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn QuantityEntityColumn = new EntityColumn(typeof(global::Model.ReceivingDetail), "Quantity", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(global::Model.ReceivingDetail), "Description", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(global::Model.ReceivingDetail), "InvGroupId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// IsReversed is the only descriptor of type bool.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IsReversedEntityColumn = new EntityColumn(typeof(global::Model.ReceivingDetail), "IsReversed", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn OldOnHandEntityColumn = new EntityColumn(typeof(global::Model.ReceivingDetail), "OldOnHand", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn OldAvgCostEntityColumn = new EntityColumn(typeof(global::Model.ReceivingDetail), "OldAvgCost", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn OldLastCostEntityColumn = new EntityColumn(typeof(global::Model.ReceivingDetail), "OldLastCost", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CostEntityColumn = new EntityColumn(typeof(global::Model.ReceivingDetail), "Cost", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DiscPercEntityColumn = new EntityColumn(typeof(global::Model.ReceivingDetail), "DiscPerc", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn FreightEntityColumn = new EntityColumn(typeof(global::Model.ReceivingDetail), "Freight", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn OrigCostEntityColumn = new EntityColumn(typeof(global::Model.ReceivingDetail), "OrigCost", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ExtCostEntityColumn = new EntityColumn(typeof(global::Model.ReceivingDetail), "ExtCost", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn NotesEntityColumn = new EntityColumn(typeof(global::Model.ReceivingDetail), "Notes", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn FlashItemNumEntityColumn = new EntityColumn(typeof(global::Model.ReceivingDetail), "FlashItemNum", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// CompanyCode closes the list, in the same position as its column accessor above.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.ReceivingDetail), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
