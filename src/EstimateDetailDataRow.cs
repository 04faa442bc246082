/*
 * Typed row base for the EstimateDetail table on the IdeaBlade Entity. Like EpsSignatureDataRow,
 * it has per-column DataColumn accessors reached through TypedTable, typed properties that go
 * through GetInterceptor or SetInterceptor before private Impl methods, and static EntityColumn
 * descriptors. It adds a parent property, Inventory, tied to the ItemNum column. Reading Inventory
 * asks GetParent for the Inventory related by Inventory_EstimateDetail, and setting it rewrites
 * ItemNum from the given Inventory or nulls it. Id has a getter only.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the EstimateDetail DataTable.</summary>
	[global::System.Serializable()]
	public abstract class EstimateDetailDataRow : Entity, IRdbEntity {

		/// <summary>
		/// The owning DataTable supplies the DataRowBuilder; it goes straight to Entity with
		/// nothing added.
		/// </summary>
		protected EstimateDetailDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		/// <summary>
		/// Every column accessor, and so every property, goes through this cast; a row held by a
		/// table of another type throws InvalidCastException on first use.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.EstimateDetailDataTable TypedTable {
			get { return ((global::Model.EstimateDetailDataTable)(this.Table)); }
		}

		/// <summary>
		/// Static and marked new, so it answers for this row type only when called through
		/// EstimateDetailDataRow or a type derived from it, never through the row's runtime type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.EstimateDetailDataTable);
		}

		/// <summary>
		/// Virtual defaults, an empty string here and false below, that a derived row type may
		/// override.
		/// </summary>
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
		[RelationProperty("Inventory_EstimateDetail", QueryDirection.ParentQuery)]
		public virtual global::Model.Inventory Inventory {
			// Reads go through the interceptor like the column properties, but the fallback reads
			// no column: GetInventoryImpl looks up the parent object.
			get {
				global::Model.Inventory retVal;
				if (this.GetInterceptor<global::Model.Inventory>("Inventory", delegate() { return GetInventoryImpl(); }, out retVal)) return retVal;
				return GetInventoryImpl();
			}
			set {
				// A null value reaches SetInventoryImpl too, where it clears ItemNum rather than
				// being rejected.
				if (!this.SetInterceptor<global::Model.Inventory>("Inventory", value, delegate(Model.Inventory val) { SetInventoryImpl(val); })) {
					SetInventoryImpl(value);
				}
			}
		}

		private global::Model.Inventory GetInventoryImpl() {
			// Uses PersistenceManager.DefaultQueryStrategy, a static value read at call time, so
			// the lookup follows whatever that default is then, not a strategy chosen here.
			return this.GetParent<global::Model.Inventory>(global::Model.EntityRelations.Inventory_EstimateDetail, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetInventoryImpl(global::Model.Inventory value) {
			// Null clears the link by setting ItemNum to null instead of leaving the old item
			// number in place.
			if (value == null) {
				this.SetNull(this.ItemNumColumn);
			} else {
				// Otherwise ItemNum takes the value of the given Inventory's ItemNum column; for
				// an Inventory whose ItemNum is 42, this row's ItemNum becomes 42.
				this.SetColumnValue(this.ItemNumColumn, value, value.ItemNumColumn);
			}
			// Raised after either branch, so listeners hear of the change even when Inventory was
			// set to null; only the name Inventory is announced here.
			this.OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
		}
		#endregion

		#region Column Accessors
		/// <summary>
		/// Column accessors are virtual and the Impl methods read through them, so an override
		/// redirects both the read and the write of the matching property.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			get { return this.TypedTable.IdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long Id {
			// Id has only a getter and no SetIdImpl exists, so code using this class cannot assign
			// the key through the property.
			get {
				long retVal;
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			// False flag and a non-nullable long cast: unboxing null or DBNull into long would
			// throw, so this read depends on Id holding a value, as IdEntityColumn declares.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn EstimateHeaderIdColumn {
			get { return this.TypedTable.EstimateHeaderIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> EstimateHeaderId {
			// Nullable long with no parent property over it, unlike ItemNum, so it is exposed only
			// as the number.
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("EstimateHeaderId", delegate() { return GetEstimateHeaderIdImpl(); }, out retVal)) return retVal;
				return GetEstimateHeaderIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("EstimateHeaderId", value, delegate(Nullable<long> val) { SetEstimateHeaderIdImpl(val); })) {
					SetEstimateHeaderIdImpl(value);
				}
			}
		}

		private Nullable<long> GetEstimateHeaderIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.EstimateHeaderIdColumn, typeof(long), true);
		}

		private void SetEstimateHeaderIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.EstimateHeaderIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> CompanyCode {
			// CompanyCode and InvGroupId follow the same nullable long pattern; each setter writes
			// only its own column and checks nothing against the other.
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
		public virtual System.Data.DataColumn InvGroupIdColumn {
			get { return this.TypedTable.InvGroupIdColumn; }
		}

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

		[DBDataType(typeof(long))]
		public virtual Nullable<long> ItemNum {
			// ItemNum is the column that SetInventoryImpl writes; setting it here does not itself
			// call OnPropertyChanged for Inventory, unlike SetInventoryImpl.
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
			// Unboxing null into Nullable<long> yields no value rather than throwing, so a row
			// with no item number reads back with HasValue false.
			return (Nullable<long>)this.GetColumnValue(this.ItemNumColumn, typeof(long), true);
		}

		private void SetItemNumImpl(Nullable<long> value) {
			this.SetColumnValue(this.ItemNumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DescriptionColumn {
			get { return this.TypedTable.DescriptionColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string Description {
			// String column; casting null to string succeeds, so a null from GetColumnValue is
			// returned as null.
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
		public virtual System.Data.DataColumn PriceColumn {
			get { return this.TypedTable.PriceColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> Price {
			// Price, Quantity, ExtPrice, DiscPerc, PriceOriginal and Cost are nullable decimal
			// columns with no link to one another in this class: setting Price or Quantity leaves
			// ExtPrice unchanged, and DiscPerc is applied to nothing here.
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
			// Passes typeof(decimal), the underlying type, matching the DBDataType attribute
			// rather than the Nullable<decimal> property type.
			return (Nullable<decimal>)this.GetColumnValue(this.PriceColumn, typeof(decimal), true);
		}

		private void SetPriceImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.PriceColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QuantityColumn {
			get { return this.TypedTable.QuantityColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> Quantity {
			// Decimal rather than int, so fractional quantities such as 2.5 are held as given; no
			// check here rejects zero or negative values.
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

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> ExtPrice {
			// Holds whatever was last assigned: with Price 10.00 and Quantity 3, ExtPrice reads
			// 30.00 only if that was set, since nothing here computes it.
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
		public virtual System.Data.DataColumn BarcodeColumn {
			get { return this.TypedTable.BarcodeColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string Barcode {
			// Barcode is kept apart from ItemNum; setting Inventory or ItemNum does not change it.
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

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> DiscPerc {
			// Stored as a plain decimal with no range check, so any value, negative included, is
			// accepted here.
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
		public virtual System.Data.DataColumn PriceOriginalColumn {
			get { return this.TypedTable.PriceOriginalColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> PriceOriginal {
			// Kept in its own column; changing Price never updates PriceOriginal, so the two
			// differ only as far as callers set them.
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
			return (Nullable<decimal>)this.GetColumnValue(this.PriceOriginalColumn, typeof(decimal), true);
		}

		private void SetPriceOriginalImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.PriceOriginalColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CostColumn {
			get { return this.TypedTable.CostColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> Cost {
			// Nullable decimal read and written like Price; no check here relates Cost to Price.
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

		#endregion

		#region EntityColumns
		/// <summary>
		/// Static descriptors registered against Model.EstimateDetail, one per column, named like
		/// the properties above; Id is the only one with isNullable false and isDetailOnly true.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.EstimateDetail), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This and every following descriptor have isNullable true, isDetailOnly false and
		/// ReadWrite access; ItemNum's descriptor, like the others, carries no trace of the
		/// Inventory relation.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn EstimateHeaderIdEntityColumn = new EntityColumn(typeof(global::Model.EstimateDetail), "EstimateHeaderId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.EstimateDetail), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(global::Model.EstimateDetail), "InvGroupId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(global::Model.EstimateDetail), "ItemNum", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(global::Model.EstimateDetail), "Description", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PriceEntityColumn = new EntityColumn(typeof(global::Model.EstimateDetail), "Price", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn QuantityEntityColumn = new EntityColumn(typeof(global::Model.EstimateDetail), "Quantity", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ExtPriceEntityColumn = new EntityColumn(typeof(global::Model.EstimateDetail), "ExtPrice", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn BarcodeEntityColumn = new EntityColumn(typeof(global::Model.EstimateDetail), "Barcode", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DiscPercEntityColumn = new EntityColumn(typeof(global::Model.EstimateDetail), "DiscPerc", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PriceOriginalEntityColumn = new EntityColumn(typeof(global::Model.EstimateDetail), "PriceOriginal", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CostEntityColumn = new EntityColumn(typeof(global::Model.EstimateDetail), "Cost", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
