/*
 * Gives each column of an InvVend row a typed property and links the row to its parent Vendor
 * through the VendorCode column. Every column property reads and writes through a pair of private
 * Impl methods. Each public getter or setter first hands the call to the entity's interceptor and
 * falls back to the Impl when the interceptor declines. Column objects come from the owning
 * InvVendDataTable by way of TypedTable, which caches them, so a row works only while it belongs
 * to that table type. The static EntityColumn fields restate the same ten columns by name, type
 * and nullability for the persistence layer.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the InvVend DataTable.</summary>
	[global::System.Serializable()]
	public abstract class InvVendDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Only a derived type can call this, since the class is abstract. The builder is the one
		/// the owning DataTable passes when it creates a row, which here happens in
		/// InvVendDataTable.NewRowFromBuilder.
		/// </summary>
		protected InvVendDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.InvVendDataTable TypedTable {
			// Every column accessor below depends on this cast. A row held by a table of any other
			// type throws InvalidCastException on its first column access.
			get { return ((global::Model.InvVendDataTable)(this.Table)); }
		}

		/// <summary>
		/// Because it is declared with new, this hides the static GetTableType of Entity rather
		/// than overriding it. A call made through this type names InvVendDataTable, while a call
		/// made through the base type still reaches the base version.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.InvVendDataTable);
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

		#region ParentPropertys

		/// <summary>Gets or sets the <see cref = "Vendor"/> where VendorCode equals the value of the VendorCode.</summary>
		[RelationProperty("Vendor_InvVend", QueryDirection.ParentQuery)]
		public virtual global::Model.Vendor Vendor {
			get {
				global::Model.Vendor retVal;
				// When GetInterceptor returns true, its out value is the answer and GetVendorImpl
				// is not called here. Otherwise the parent is looked up directly.
				if (this.GetInterceptor<global::Model.Vendor>("Vendor", delegate() { return GetVendorImpl(); }, out retVal)) return retVal;
				return GetVendorImpl();
			}
			set {
				// When SetInterceptor returns false, the link is written directly. When it returns
				// true, this setter writes nothing itself and leaves the write to whatever the
				// interceptor did with the delegate.
				if (!this.SetInterceptor<global::Model.Vendor>("Vendor", value, delegate(Model.Vendor val) { SetVendorImpl(val); })) {
					SetVendorImpl(value);
				}
			}
		}

		private global::Model.Vendor GetVendorImpl() {
			// Looks the parent up along Vendor_InvVend using the default query strategy of
			// PersistenceManager, so the result depends on what the current VendorCode value
			// matches.
			return this.GetParent<global::Model.Vendor>(global::Model.EntityRelations.Vendor_InvVend, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetVendorImpl(global::Model.Vendor value) {
			// Assigning null breaks the link by setting the foreign key column to null rather than
			// leaving the old code in place.
			if (value == null) {
				this.SetNull(this.VendorCodeColumn);
			} else {
				// Copies the parent's own VendorCode into this row's VendorCode column. For
				// example, assigning a Vendor whose code is V01 leaves this row's VendorCode equal
				// to V01.
				this.SetColumnValue(this.VendorCodeColumn, value, value.VendorCodeColumn);
			}
			// Raised after either branch, so bound views refresh Vendor whether the link was set
			// or cleared. SetVendorCodeImpl raises no Vendor notice of its own.
			this.OnPropertyChanged(new PropertyChangedEventArgs("Vendor"));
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
			// A boxed 42L comes back as an ItemNum of 42 with HasValue true. A null comes back as
			// an ItemNum with HasValue false.
			return (Nullable<long>)this.GetColumnValue(this.ItemNumColumn, typeof(long), true);
		}

		private void SetItemNumImpl(Nullable<long> value) {
			// A Nullable with no value is passed on unchanged, and how it is stored is left to
			// SetColumnValue.
			this.SetColumnValue(this.ItemNumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn VendorCodeColumn {
			get { return this.TypedTable.VendorCodeColumn; }
		}

		/// <summary>
		/// Declares a 10-character limit on the code. This class itself runs no length check before
		/// SetColumnValue.
		/// </summary>
		[MaxTextLength(10), DBDataType(typeof(string))]
		public virtual string VendorCode {
			get {
				string retVal;
				if (this.GetInterceptor<string>("VendorCode", delegate() { return GetVendorCodeImpl(); }, out retVal)) return retVal;
				return GetVendorCodeImpl();
			}
			set {
				// Writing the code directly changes which Vendor the Vendor getter finds, but
				// unlike the Vendor setter it raises no Vendor change notice here.
				if (!this.SetInterceptor<string>("VendorCode", value, delegate(string val) { SetVendorCodeImpl(val); })) {
					SetVendorCodeImpl(value);
				}
			}
		}

		private string GetVendorCodeImpl() {
			return (string)this.GetColumnValue(this.VendorCodeColumn, typeof(string), true);
		}

		private void SetVendorCodeImpl(string value) {
			this.SetColumnValue(this.VendorCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn VendorItemNameColumn {
			get { return this.TypedTable.VendorItemNameColumn; }
		}

		/// <summary>
		/// Unlike VendorCode, this carries no MaxTextLength attribute, so this class declares no
		/// length limit for it.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string VendorItemName {
			get {
				string retVal;
				if (this.GetInterceptor<string>("VendorItemName", delegate() { return GetVendorItemNameImpl(); }, out retVal)) return retVal;
				return GetVendorItemNameImpl();
			}
			set {
				if (!this.SetInterceptor<string>("VendorItemName", value, delegate(string val) { SetVendorItemNameImpl(val); })) {
					SetVendorItemNameImpl(value);
				}
			}
		}

		private string GetVendorItemNameImpl() {
			return (string)this.GetColumnValue(this.VendorItemNameColumn, typeof(string), true);
		}

		private void SetVendorItemNameImpl(string value) {
			this.SetColumnValue(this.VendorItemNameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn VendorCostColumn {
			get { return this.TypedTable.VendorCostColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> VendorCost {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("VendorCost", delegate() { return GetVendorCostImpl(); }, out retVal)) return retVal;
				return GetVendorCostImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("VendorCost", value, delegate(Nullable<decimal> val) { SetVendorCostImpl(val); })) {
					SetVendorCostImpl(value);
				}
			}
		}

		private Nullable<decimal> GetVendorCostImpl() {
			// The cast succeeds for a boxed decimal or for null. A boxed value of any other
			// numeric type would throw InvalidCastException.
			return (Nullable<decimal>)this.GetColumnValue(this.VendorCostColumn, typeof(decimal), true);
		}

		private void SetVendorCostImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.VendorCostColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ByCaseOnlyColumn {
			get { return this.TypedTable.ByCaseOnlyColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> ByCaseOnly {
			get {
				Nullable<bool> retVal;
				// Has three states: true, false, or no value. The test ByCaseOnly == true is false
				// for the null case, while ByCaseOnly.Value throws InvalidOperationException on
				// it.
				if (this.GetInterceptor<Nullable<bool>>("ByCaseOnly", delegate() { return GetByCaseOnlyImpl(); }, out retVal)) return retVal;
				return GetByCaseOnlyImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("ByCaseOnly", value, delegate(Nullable<bool> val) { SetByCaseOnlyImpl(val); })) {
					SetByCaseOnlyImpl(value);
				}
			}
		}

		private Nullable<bool> GetByCaseOnlyImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.ByCaseOnlyColumn, typeof(bool), true);
		}

		private void SetByCaseOnlyImpl(Nullable<bool> value) {
			this.SetColumnValue(this.ByCaseOnlyColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CaseQtyColumn {
			get { return this.TypedTable.CaseQtyColumn; }
		}

		/// <summary>
		/// Typed as decimal rather than an integer, so fractional quantities such as 0.5 fit.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> CaseQty {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("CaseQty", delegate() { return GetCaseQtyImpl(); }, out retVal)) return retVal;
				// Arithmetic on the nullable value lifts null, so CaseQty * 3 is 7.5 when CaseQty
				// is 2.5, and is null when CaseQty has no value.
				return GetCaseQtyImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("CaseQty", value, delegate(Nullable<decimal> val) { SetCaseQtyImpl(val); })) {
					SetCaseQtyImpl(value);
				}
			}
		}

		private Nullable<decimal> GetCaseQtyImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.CaseQtyColumn, typeof(decimal), true);
		}

		private void SetCaseQtyImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.CaseQtyColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn VendBarcodeColumn {
			get { return this.TypedTable.VendBarcodeColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string VendBarcode {
			get {
				string retVal;
				// Returns null when the column is null, so callers must handle null as well as
				// empty text.
				if (this.GetInterceptor<string>("VendBarcode", delegate() { return GetVendBarcodeImpl(); }, out retVal)) return retVal;
				return GetVendBarcodeImpl();
			}
			set {
				if (!this.SetInterceptor<string>("VendBarcode", value, delegate(string val) { SetVendBarcodeImpl(val); })) {
					SetVendBarcodeImpl(value);
				}
			}
		}

		private string GetVendBarcodeImpl() {
			return (string)this.GetColumnValue(this.VendBarcodeColumn, typeof(string), true);
		}

		private void SetVendBarcodeImpl(string value) {
			this.SetColumnValue(this.VendBarcodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// Shares its name and type with the CompanyCode of InvWebFieldDataRow, but no relation
		/// between the two is declared in this class.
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
		public virtual System.Data.DataColumn InactiveColumn {
			get { return this.TypedTable.InactiveColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> Inactive {
			get {
				Nullable<bool> retVal;
				// Has three states. GetValueOrDefault() maps the null case to false, so callers
				// that must tell null apart from false should check HasValue first.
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
			return (Nullable<bool>)this.GetColumnValue(this.InactiveColumn, typeof(bool), true);
		}

		private void SetInactiveImpl(Nullable<bool> value) {
			this.SetColumnValue(this.InactiveColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Id is the one column marked non-nullable and detail-only. Every column here is
		/// ReadWrite.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.InvVend), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The remaining nine columns are nullable. Each type must stay in step with its property's
		/// DBDataType attribute and the cast in its Impl getter.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(global::Model.InvVend), "ItemNum", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(global::Model.InvVend), "VendorCode", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn VendorItemNameEntityColumn = new EntityColumn(typeof(global::Model.InvVend), "VendorItemName", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn VendorCostEntityColumn = new EntityColumn(typeof(global::Model.InvVend), "VendorCost", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ByCaseOnlyEntityColumn = new EntityColumn(typeof(global::Model.InvVend), "ByCaseOnly", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CaseQtyEntityColumn = new EntityColumn(typeof(global::Model.InvVend), "CaseQty", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn VendBarcodeEntityColumn = new EntityColumn(typeof(global::Model.InvVend), "VendBarcode", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.InvVend), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new EntityColumn(typeof(global::Model.InvVend), "Inactive", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
