/*
 * Abstract typed row for the ServiceDetail DataTable, built on the persistence library's Entity.
 * Each column has two properties. One returns its DataColumn from TypedTable. The other is a value
 * property whose getter and setter first offer the call to an interceptor and otherwise fall back
 * to a private Impl method. That method reads or writes the column through the base GetColumnValue
 * and SetColumnValue. Two parent properties navigate to Inventory and ServiceHeader through
 * EntityRelations, and setting either one writes this row's foreign key column from the parent's
 * key column. Static EntityColumn fields describe each column's name, type and nullability for the
 * ServiceDetail type.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the ServiceDetail DataTable.</summary>
	[global::System.Serializable()]
	public abstract class ServiceDetailDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Protected, so rows are created only through derived classes; the builder is passed
		/// straight to the base Entity.
		/// </summary>
		protected ServiceDetailDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		/// <summary>
		/// Casts the row's Table to the typed table; every column accessor below goes through this
		/// cast, so a row whose table is not a ServiceDetailDataTable throws InvalidCastException
		/// on any column access.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.ServiceDetailDataTable TypedTable {
			get { return ((global::Model.ServiceDetailDataTable)(this.Table)); }
		}

		/// <summary>
		/// Declared new and static, so it hides the base method and is resolved by the compile-time
		/// type; it reports the typed table class for this row type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.ServiceDetailDataTable);
		}

		/// <summary>
		/// The base value is an empty string; the property is virtual so a derived row type can
		/// supply its own text.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		/// <summary>
		/// The base value is false; like SqlWhereClause it is virtual so derived row types can
		/// override it.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region ParentPropertys

		/// <summary>Gets or sets the <see cref = "Inventory"/> where ItemNum equals the value of the ItemNum.</summary>
		[RelationProperty("Inventory_ServiceDetail", QueryDirection.ParentQuery)]
		public virtual global::Model.Inventory Inventory {
			// If GetInterceptor returns true, its out value is returned as is and GetInventoryImpl
			// is not called directly here; otherwise the relation is resolved by GetInventoryImpl.
			get {
				global::Model.Inventory retVal;
				if (this.GetInterceptor<global::Model.Inventory>("Inventory", delegate() { return GetInventoryImpl(); }, out retVal)) return retVal;
				return GetInventoryImpl();
			}
			set {
				// When SetInterceptor returns false the value is applied directly; when it returns
				// true the direct call is skipped, and only the delegate handed to the interceptor
				// can apply it.
				if (!this.SetInterceptor<global::Model.Inventory>("Inventory", value, delegate(Model.Inventory val) { SetInventoryImpl(val); })) {
					SetInventoryImpl(value);
				}
			}
		}

		private global::Model.Inventory GetInventoryImpl() {
			// Resolves the parent through the Inventory_ServiceDetail relation using
			// PersistenceManager's default query strategy, so how the lookup is satisfied follows
			// whatever that strategy is.
			return this.GetParent<global::Model.Inventory>(global::Model.EntityRelations.Inventory_ServiceDetail, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetInventoryImpl(global::Model.Inventory value) {
			// A null parent clears the ItemNum foreign key column to null instead of keeping the
			// old key, which unlinks the row from any Inventory.
			if (value == null) {
				this.SetNull(this.ItemNumColumn);
			} else {
				// Only the key is stored: the parent's ItemNum column value is copied into this
				// row's ItemNum column, e.g. an Inventory whose ItemNum is 42 leaves this row's
				// ItemNum at 42.
				this.SetColumnValue(this.ItemNumColumn, value, value.ItemNumColumn);
			}
			// Raised after either branch, under the navigation name "Inventory" rather than the
			// column name.
			this.OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
		}

		/// <summary>Gets or sets the <see cref = "ServiceHeader"/> where Id equals the value of the ServiceHeaderId.</summary>
		[RelationProperty("ServiceHeader_ServiceDetail", QueryDirection.ParentQuery)]
		public virtual global::Model.ServiceHeader ServiceHeader {
			// Same interceptor-first pattern as Inventory: an intercepted value wins, otherwise
			// the relation lookup runs.
			get {
				global::Model.ServiceHeader retVal;
				if (this.GetInterceptor<global::Model.ServiceHeader>("ServiceHeader", delegate() { return GetServiceHeaderImpl(); }, out retVal)) return retVal;
				return GetServiceHeaderImpl();
			}
			set {
				// A true result from SetInterceptor skips the direct write below.
				if (!this.SetInterceptor<global::Model.ServiceHeader>("ServiceHeader", value, delegate(Model.ServiceHeader val) { SetServiceHeaderImpl(val); })) {
					SetServiceHeaderImpl(value);
				}
			}
		}

		private global::Model.ServiceHeader GetServiceHeaderImpl() {
			// Resolves the header through the ServiceHeader_ServiceDetail relation with the
			// default query strategy, matching on this row's ServiceHeaderId.
			return this.GetParent<global::Model.ServiceHeader>(global::Model.EntityRelations.ServiceHeader_ServiceDetail, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetServiceHeaderImpl(global::Model.ServiceHeader value) {
			// Setting null clears ServiceHeaderId, detaching the row from its header.
			if (value == null) {
				this.SetNull(this.ServiceHeaderIdColumn);
			} else {
				// Copies the header's Id column value into ServiceHeaderId; a header with Id 7
				// makes this row's ServiceHeaderId 7.
				this.SetColumnValue(this.ServiceHeaderIdColumn, value, value.IdColumn);
			}
			// Notification uses the navigation name "ServiceHeader", raised once the key has been
			// written.
			this.OnPropertyChanged(new PropertyChangedEventArgs("ServiceHeader"));
		}
		#endregion

		#region Column Accessors
		/// <summary>
		/// Each XColumn property returns the typed table's DataColumn; the Impl methods and the
		/// parent setters use these to address the row's cells.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			get { return this.TypedTable.IdColumn; }
		}

		/// <summary>
		/// Id has only a getter, so this class gives no way to assign the key.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				// retVal comes from the interceptor only when it returns true; otherwise the
				// column is read directly.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			// Passes false where the nullable columns pass true, and unboxes straight to long,
			// matching IdEntityColumn's isNullable of false.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// The database type is long but the property is Nullable&lt;long&gt;, so an empty column
		/// can be represented.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> CompanyCode {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("CompanyCode", delegate() { return GetCompanyCodeImpl(); }, out retVal)) return retVal;
				return GetCompanyCodeImpl();
			}
			set {
				// Same setter pattern as above: the interceptor may take over the write, otherwise
				// SetCompanyCodeImpl stores the value.
				if (!this.SetInterceptor<Nullable<long>>("CompanyCode", value, delegate(Nullable<long> val) { SetCompanyCodeImpl(val); })) {
					SetCompanyCodeImpl(value);
				}
			}
		}

		private Nullable<long> GetCompanyCodeImpl() {
			// The cast to Nullable<long> succeeds only when GetColumnValue returns null or a boxed
			// long; a null result becomes a null CompanyCode.
			return (Nullable<long>)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
		}

		private void SetCompanyCodeImpl(Nullable<long> value) {
			// A null value is passed through to SetColumnValue unchanged.
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ServiceHeaderIdColumn {
			get { return this.TypedTable.ServiceHeaderIdColumn; }
		}

		/// <summary>
		/// This is the same column that the ServiceHeader setter writes, so assigning it directly
		/// changes which header the ServiceHeader getter resolves.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> ServiceHeaderId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ServiceHeaderId", delegate() { return GetServiceHeaderIdImpl(); }, out retVal)) return retVal;
				return GetServiceHeaderIdImpl();
			}
			set {
				// A direct write here raises no "ServiceHeader" change notification from this
				// class, unlike the parent setter.
				if (!this.SetInterceptor<Nullable<long>>("ServiceHeaderId", value, delegate(Nullable<long> val) { SetServiceHeaderIdImpl(val); })) {
					SetServiceHeaderIdImpl(value);
				}
			}
		}

		private Nullable<long> GetServiceHeaderIdImpl() {
			// Unboxes a null result to a null ServiceHeaderId, meaning no header.
			return (Nullable<long>)this.GetColumnValue(this.ServiceHeaderIdColumn, typeof(long), true);
		}

		private void SetServiceHeaderIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.ServiceHeaderIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemNumColumn {
			get { return this.TypedTable.ItemNumColumn; }
		}

		/// <summary>
		/// This is the foreign key behind the Inventory property; changing it changes which
		/// Inventory the getter resolves.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> ItemNum {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ItemNum", delegate() { return GetItemNumImpl(); }, out retVal)) return retVal;
				return GetItemNumImpl();
			}
			set {
				// A direct ItemNum write skips the "Inventory" notification that SetInventoryImpl
				// raises.
				if (!this.SetInterceptor<Nullable<long>>("ItemNum", value, delegate(Nullable<long> val) { SetItemNumImpl(val); })) {
					SetItemNumImpl(value);
				}
			}
		}

		private Nullable<long> GetItemNumImpl() {
			// A null result means the row points at no Inventory.
			return (Nullable<long>)this.GetColumnValue(this.ItemNumColumn, typeof(long), true);
		}

		private void SetItemNumImpl(Nullable<long> value) {
			this.SetColumnValue(this.ItemNumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DescriptionColumn {
			get { return this.TypedTable.DescriptionColumn; }
		}

		/// <summary>
		/// A string column marked nullable, so a null Description is accepted on both read and
		/// write.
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
			// Read with the nullable flag true, like every column here except Id.
			return (string)this.GetColumnValue(this.DescriptionColumn, typeof(string), true);
		}

		private void SetDescriptionImpl(string value) {
			this.SetColumnValue(this.DescriptionColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PriceColumn {
			get { return this.TypedTable.PriceColumn; }
		}

		/// <summary>
		/// Exposed as Nullable&lt;decimal&gt; to match the column's nullable decimal type.
		/// </summary>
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

		private Nullable<decimal> GetPriceImpl() {
			// Unboxes to Nullable<decimal>, so an empty cell reads back as null rather than zero.
			return (Nullable<decimal>)this.GetColumnValue(this.PriceColumn, typeof(decimal), true);
		}

		private void SetPriceImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.PriceColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PriceOriginalColumn {
			get { return this.TypedTable.PriceOriginalColumn; }
		}

		/// <summary>
		/// Stored in its own column; nothing in this class copies Price into it or keeps the two in
		/// step.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> PriceOriginal {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("PriceOriginal", delegate() { return GetPriceOriginalImpl(); }, out retVal)) return retVal;
				return GetPriceOriginalImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("PriceOriginal", value, delegate(Nullable<decimal> val) { SetPriceOriginalImpl(val); })) {
					SetPriceOriginalImpl(value);
				}
			}
		}

		private Nullable<decimal> GetPriceOriginalImpl() {
			// Read independently of Price, with the same nullable decimal handling.
			return (Nullable<decimal>)this.GetColumnValue(this.PriceOriginalColumn, typeof(decimal), true);
		}

		private void SetPriceOriginalImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.PriceOriginalColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QuantityColumn {
			get { return this.TypedTable.QuantityColumn; }
		}

		/// <summary>
		/// Quantity is a nullable decimal, so fractional amounts and a missing value are both
		/// representable.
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
			return (Nullable<decimal>)this.GetColumnValue(this.QuantityColumn, typeof(decimal), true);
		}

		private void SetQuantityImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.QuantityColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ExtPriceColumn {
			get { return this.TypedTable.ExtPriceColumn; }
		}

		/// <summary>
		/// ExtPrice is stored as given; this class does not derive it from Price, Quantity or
		/// DiscPerc.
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
			// Returns whatever value was last stored, even if Price or Quantity have changed
			// since.
			return (Nullable<decimal>)this.GetColumnValue(this.ExtPriceColumn, typeof(decimal), true);
		}

		private void SetExtPriceImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.ExtPriceColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn BarcodeColumn {
			get { return this.TypedTable.BarcodeColumn; }
		}

		/// <summary>
		/// Barcode is a free string column; no format or length check is made here.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string Barcode {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Barcode", delegate() { return GetBarcodeImpl(); }, out retVal)) return retVal;
				return GetBarcodeImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Barcode", value, delegate(string val) { SetBarcodeImpl(val); })) {
					SetBarcodeImpl(value);
				}
			}
		}

		private string GetBarcodeImpl() {
			return (string)this.GetColumnValue(this.BarcodeColumn, typeof(string), true);
		}

		private void SetBarcodeImpl(string value) {
			this.SetColumnValue(this.BarcodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DiscPercColumn {
			get { return this.TypedTable.DiscPercColumn; }
		}

		/// <summary>
		/// DiscPerc is stored as a nullable decimal as given; no range check or calculation is
		/// applied here.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> DiscPerc {
			get {
				Nullable<decimal> retVal;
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
		public virtual System.Data.DataColumn CostColumn {
			get { return this.TypedTable.CostColumn; }
		}

		/// <summary>
		/// Cost is a separate nullable decimal with no link to Price in this code.
		/// </summary>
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
		public virtual System.Data.DataColumn FlashItemNumColumn {
			get { return this.TypedTable.FlashItemNumColumn; }
		}

		/// <summary>
		/// FlashItemNum is a string column, separate from the numeric ItemNum that drives the
		/// Inventory relation.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string FlashItemNum {
			get {
				string retVal;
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
			// Read as a nullable string, so a missing value is returned as null.
			return (string)this.GetColumnValue(this.FlashItemNumColumn, typeof(string), true);
		}

		private void SetFlashItemNumImpl(string value) {
			this.SetColumnValue(this.FlashItemNumColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Id is the only descriptor with isNullable false and the only one with isDetailOnly true.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.ServiceDetail), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The descriptors from here to the end are nullable, cloneable and ReadWrite; their types
		/// match the DBDataType attributes on the matching properties.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.ServiceDetail), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ServiceHeaderIdEntityColumn = new EntityColumn(typeof(global::Model.ServiceDetail), "ServiceHeaderId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(global::Model.ServiceDetail), "ItemNum", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(global::Model.ServiceDetail), "Description", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PriceEntityColumn = new EntityColumn(typeof(global::Model.ServiceDetail), "Price", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PriceOriginalEntityColumn = new EntityColumn(typeof(global::Model.ServiceDetail), "PriceOriginal", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn QuantityEntityColumn = new EntityColumn(typeof(global::Model.ServiceDetail), "Quantity", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ExtPriceEntityColumn = new EntityColumn(typeof(global::Model.ServiceDetail), "ExtPrice", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn BarcodeEntityColumn = new EntityColumn(typeof(global::Model.ServiceDetail), "Barcode", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DiscPercEntityColumn = new EntityColumn(typeof(global::Model.ServiceDetail), "DiscPerc", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CostEntityColumn = new EntityColumn(typeof(global::Model.ServiceDetail), "Cost", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Last descriptor: one for each column accessor above, all bound to the ServiceDetail
		/// entity type.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn FlashItemNumEntityColumn = new EntityColumn(typeof(global::Model.ServiceDetail), "FlashItemNum", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
