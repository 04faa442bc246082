/*
 * Typed row base for the CompanyLocation table: each scalar property reads or writes one column of
 * the underlying data row, and two parent properties follow the AddressId and InvGroupId keys to
 * the related Addresses and InvGroup entities. Every getter asks GetInterceptor first and returns
 * its value when it reports true, otherwise it calls a private Impl method. Every setter hands
 * SetInterceptor a delegate wrapping the Impl method and calls the Impl itself only when
 * SetInterceptor returns false. Column handles come from the owning CompanyLocationDataTable
 * through TypedTable, and the static EntityColumn fields describe each column's name, type and
 * nullability.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the CompanyLocation DataTable.</summary>
	[global::System.Serializable()]
	public abstract class CompanyLocationDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Reached from subclass constructors such as CompanyLocation's, which the table's
		/// NewRowFromBuilder calls with its builder; that is what gives each row its owning table.
		/// </summary>
		protected CompanyLocationDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		/// <summary>
		/// Casts the row's Table to the typed table, and every column accessor below goes through
		/// this cast. A row owned by another table type throws InvalidCastException here, and a row
		/// with no Table yields null, which the accessors then dereference.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.CompanyLocationDataTable TypedTable {
			get { return ((global::Model.CompanyLocationDataTable)(this.Table)); }
		}

		/// <summary>
		/// Static counterpart of the table's GetRowType, so callers can reach the table type from
		/// the row type without an instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.CompanyLocationDataTable);
		}

		/// <summary>
		/// Virtual so a derived row type can supply its own value; CompanyLocation does not
		/// override it.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		/// <summary>
		/// Virtual flag, false here, with the same override point as SqlWhereClause.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region ParentPropertys

		/// <summary>Gets or sets the <see cref = "Addresses"/> where AddressId equals the value of the AddressId.</summary>
		[RelationProperty("Addresses_CompanyLocation", QueryDirection.ParentQuery)]
		public virtual global::Model.Addresses Addresses {
			// The parent is resolved through the interceptor first, and GetAddressesImpl does the
			// relation lookup only when GetInterceptor returns false.
			get {
				global::Model.Addresses retVal;
				if (this.GetInterceptor<global::Model.Addresses>("Addresses", delegate() { return GetAddressesImpl(); }, out retVal)) return retVal;
				return GetAddressesImpl();
			}
			// Either SetInterceptor runs the wrapped SetAddressesImpl, or it returns false and the
			// Impl is called directly below, so the key change and its notification come from
			// SetAddressesImpl on both paths.
			set {
				if (!this.SetInterceptor<global::Model.Addresses>("Addresses", value, delegate(Model.Addresses val) { SetAddressesImpl(val); })) {
					SetAddressesImpl(value);
				}
			}
		}

		/// <summary>
		/// Follows the Addresses_CompanyLocation relation from this row with the manager's default
		/// query strategy. CompanyLocation reads its address parts through this getter inside
		/// try/catch and returns an empty string on any failure.
		/// </summary>
		private global::Model.Addresses GetAddressesImpl() {
			return this.GetParent<global::Model.Addresses>(global::Model.EntityRelations.Addresses_CompanyLocation, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetAddressesImpl(global::Model.Addresses value) {
			// A null parent sets the AddressId column to null instead of leaving the old key in
			// place.
			if (value == null) {
				this.SetNull(this.AddressIdColumn);
			} else {
				// Otherwise this row's AddressIdColumn is passed together with the parent and the
				// parent's own AddressIdColumn, which pairs the two key columns the relation joins
				// on.
				this.SetColumnValue(this.AddressIdColumn, value, value.AddressIdColumn);
			}
			// Raised after both branches, so bindings to Addresses refresh whether the parent was
			// set or cleared.
			this.OnPropertyChanged(new PropertyChangedEventArgs("Addresses"));
		}

		/// <summary>Gets or sets the <see cref = "InvGroup"/> where InvGroupId equals the value of the InvGroupId.</summary>
		[RelationProperty("InvGroup_CompanyLocation", QueryDirection.ParentQuery)]
		public virtual global::Model.InvGroup InvGroup {
			// Same interceptor pattern as Addresses, over the InvGroup_CompanyLocation relation.
			// CompanyLocation.StoreName reads DisplayName through this property.
			get {
				global::Model.InvGroup retVal;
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
			return this.GetParent<global::Model.InvGroup>(global::Model.EntityRelations.InvGroup_CompanyLocation, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Mirrors SetAddressesImpl for InvGroupId: null clears the key, any other parent is linked
		/// by its InvGroupIdColumn, and the InvGroup change notification fires either way.
		/// </summary>
		private void SetInvGroupImpl(global::Model.InvGroup value) {
			if (value == null) {
				this.SetNull(this.InvGroupIdColumn);
			} else {
				this.SetColumnValue(this.InvGroupIdColumn, value, value.InvGroupIdColumn);
			}
			this.OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
		}
		#endregion

		#region Column Accessors
		/// <summary>
		/// Column handle for LocationId, taken from the typed table's cached accessor.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LocationIdColumn {
			get { return this.TypedTable.LocationIdColumn; }
		}

		/// <summary>
		/// LocationId is the only column in this row read with the nullable flag false in
		/// GetColumnValue, which matches isNullable false in LocationIdEntityColumn. If its
		/// nullability changes, the flag, the descriptor and the property type have to change
		/// together.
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
			return (string)this.GetColumnValue(this.LocationIdColumn, typeof(string), false);
		}

		private void SetLocationIdImpl(string value) {
			this.SetColumnValue(this.LocationIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// The property is long?, while GetColumnValue is asked for typeof(long) with the nullable
		/// flag true and its result is unboxed to long?.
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
		public virtual System.Data.DataColumn StoreNumColumn {
			get { return this.TypedTable.StoreNumColumn; }
		}

		/// <summary>
		/// Declared with MaxTextLength(20), against LocationId's 10, and read as nullable, unlike
		/// LocationId.
		/// </summary>
		[MaxTextLength(20), DBDataType(typeof(string))]
		public virtual string StoreNum {
			get {
				string retVal;
				if (this.GetInterceptor<string>("StoreNum", delegate() { return GetStoreNumImpl(); }, out retVal)) return retVal;
				return GetStoreNumImpl();
			}
			set {
				if (!this.SetInterceptor<string>("StoreNum", value, delegate(string val) { SetStoreNumImpl(val); })) {
					SetStoreNumImpl(value);
				}
			}
		}

		private string GetStoreNumImpl() {
			return (string)this.GetColumnValue(this.StoreNumColumn, typeof(string), true);
		}

		private void SetStoreNumImpl(string value) {
			this.SetColumnValue(this.StoreNumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn AddressIdColumn {
			get { return this.TypedTable.AddressIdColumn; }
		}

		/// <summary>
		/// Scalar foreign key behind the Addresses parent property. This setter's own code raises
		/// no Addresses notification, unlike SetAddressesImpl.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> AddressId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("AddressId", delegate() { return GetAddressIdImpl(); }, out retVal)) return retVal;
				return GetAddressIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("AddressId", value, delegate(Nullable<long> val) { SetAddressIdImpl(val); })) {
					SetAddressIdImpl(value);
				}
			}
		}

		private Nullable<long> GetAddressIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.AddressIdColumn, typeof(long), true);
		}

		private void SetAddressIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.AddressIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TaxGroupIdColumn {
			get { return this.TypedTable.TaxGroupIdColumn; }
		}

		/// <summary>
		/// TaxGroupId has no parent property in this class and is handled only as a raw long?.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> TaxGroupId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("TaxGroupId", delegate() { return GetTaxGroupIdImpl(); }, out retVal)) return retVal;
				return GetTaxGroupIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("TaxGroupId", value, delegate(Nullable<long> val) { SetTaxGroupIdImpl(val); })) {
					SetTaxGroupIdImpl(value);
				}
			}
		}

		private Nullable<long> GetTaxGroupIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.TaxGroupIdColumn, typeof(long), true);
		}

		private void SetTaxGroupIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.TaxGroupIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PhoneColumn {
			get { return this.TypedTable.PhoneColumn; }
		}

		/// <summary>
		/// Phone carries no MaxTextLength attribute, unlike the other two string columns.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string Phone {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Phone", delegate() { return GetPhoneImpl(); }, out retVal)) return retVal;
				return GetPhoneImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Phone", value, delegate(string val) { SetPhoneImpl(val); })) {
					SetPhoneImpl(value);
				}
			}
		}

		private string GetPhoneImpl() {
			return (string)this.GetColumnValue(this.PhoneColumn, typeof(string), true);
		}

		private void SetPhoneImpl(string value) {
			this.SetColumnValue(this.PhoneColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InvGroupIdColumn {
			get { return this.TypedTable.InvGroupIdColumn; }
		}

		/// <summary>
		/// Scalar key behind the InvGroup parent. As with AddressId, its setter does not itself
		/// raise an InvGroup change.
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

		#endregion

		#region EntityColumns
		/// <summary>
		/// One descriptor per column, each naming CompanyLocation as owner and giving the column
		/// name, CLR type and flags. The name strings are the same ones the table class looks up,
		/// maps and captions.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(global::Model.CompanyLocation), "LocationId", typeof(string), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Nullable columns are declared with typeof(long), not Nullable&lt;long&gt;; the
		/// isNullable argument set to true is what marks them as allowing null.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.CompanyLocation), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn StoreNumEntityColumn = new EntityColumn(typeof(global::Model.CompanyLocation), "StoreNum", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(global::Model.CompanyLocation), "AddressId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TaxGroupIdEntityColumn = new EntityColumn(typeof(global::Model.CompanyLocation), "TaxGroupId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PhoneEntityColumn = new EntityColumn(typeof(global::Model.CompanyLocation), "Phone", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(global::Model.CompanyLocation), "InvGroupId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
