/*
 * Abstract typed row for the Addresses table, exposing each of its twelve columns as a property
 * plus a ZipCodes parent navigation. Every property getter first offers the read to
 * GetInterceptor, passing its Impl method as the delegate. If GetInterceptor returns true, its out
 * value is returned; otherwise the Impl reads the column directly. Setters mirror this: the Impl
 * writes the column only when SetInterceptor returns false. Column objects come from the owning
 * AddressesDataTable through TypedTable, and the static EntityColumn fields at the end describe
 * the same twelve columns with their types and nullability.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the Addresses DataTable.</summary>
	[global::System.Serializable()]
	public abstract class AddressesDataRow : Entity, IRdbEntity {

		/// <summary>
		/// The row is built from a DataRowBuilder that is handed straight to the base Entity.
		/// Because the constructor is protected on an abstract class, it is reached only through a
		/// derived row type's constructor.
		/// </summary>
		protected AddressesDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		/// <summary>
		/// Casts the inherited Table to AddressesDataTable so that every column accessor below can
		/// reach the typed column properties. The cast throws InvalidCastException if the row
		/// belongs to a table of any other type.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.AddressesDataTable TypedTable {
			get { return ((global::Model.AddressesDataTable)(this.Table)); }
		}

		/// <summary>
		/// Hides the inherited static GetTableType with new, so a call resolved against this type
		/// reports AddressesDataTable. A call resolved against the base type still reaches the base
		/// member.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.AddressesDataTable);
		}

		/// <summary>
		/// Virtual, so a derived row type can override the returned text; at this level it is the
		/// empty string.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		/// <summary>
		/// Virtual for the same reason as SqlWhereClause; this class always returns false.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region ParentPropertys

		/// <summary>Gets or sets the <see cref = "ZipCodes"/> where Id equals the value of the ZipId.</summary>
		[RelationProperty("ZipCodes_Addresses", QueryDirection.ParentQuery)]
		public virtual global::Model.ZipCodes ZipCodes {
			// If GetInterceptor returns true, its out value is the parent. Otherwise
			// GetZipCodesImpl loads the parent through the relation.
			get {
				global::Model.ZipCodes retVal;
				if (this.GetInterceptor<global::Model.ZipCodes>("ZipCodes", delegate() { return GetZipCodesImpl(); }, out retVal)) return retVal;
				return GetZipCodesImpl();
			}
			// SetZipCodesImpl runs directly only when SetInterceptor returns false. When it
			// returns true, the interceptor has been handed the Impl as a delegate and owns the
			// write.
			set {
				if (!this.SetInterceptor<global::Model.ZipCodes>("ZipCodes", value, delegate(Model.ZipCodes val) { SetZipCodesImpl(val); })) {
					SetZipCodesImpl(value);
				}
			}
		}

		/// <summary>
		/// The parent is found through the ZipCodes_Addresses relation with
		/// PersistenceManager.DefaultQueryStrategy, not a strategy chosen per call. Changing the
		/// strategy here changes how every ZipCodes read on an address is resolved.
		/// </summary>
		private global::Model.ZipCodes GetZipCodesImpl() {
			return this.GetParent<global::Model.ZipCodes>(global::Model.EntityRelations.ZipCodes_Addresses, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// The parent is set by changing the foreign key, not by storing an object. A null value
		/// nulls ZipIdColumn. Otherwise the given ZipCodes row and its IdColumn are passed to
		/// SetColumnValue for ZipIdColumn, which ties ZipId to that parent's Id.
		/// </summary>
		private void SetZipCodesImpl(global::Model.ZipCodes value) {
			if (value == null) {
				this.SetNull(this.ZipIdColumn);
			} else {
				this.SetColumnValue(this.ZipIdColumn, value, value.IdColumn);
			}
			// Both branches reach this line after the key column has been written, so the ZipCodes
			// change notification is raised whether the parent was cleared or replaced.
			this.OnPropertyChanged(new PropertyChangedEventArgs("ZipCodes"));
		}
		#endregion

		#region Column Accessors
		/// <summary>
		/// Each column property forwards to the matching property of TypedTable. The getter and
		/// setter Impls below go through it on every access, so a row whose table is not an
		/// AddressesDataTable fails at the cast in TypedTable.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn AddressIdColumn {
			get { return this.TypedTable.AddressIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long AddressId {
			// This is the interception pattern every property here uses. The anonymous delegate
			// wraps GetAddressIdImpl, so GetInterceptor is handed the normal column read along
			// with the property name.
			get {
				long retVal;
				if (this.GetInterceptor<long>("AddressId", delegate() { return GetAddressIdImpl(); }, out retVal)) return retVal;
				return GetAddressIdImpl();
			}
			// A true result from SetInterceptor skips SetAddressIdImpl entirely. The column is
			// then written only if the interceptor itself invokes the delegate.
			set {
				if (!this.SetInterceptor<long>("AddressId", value, delegate(long val) { SetAddressIdImpl(val); })) {
					SetAddressIdImpl(value);
				}
			}
		}

		/// <summary>
		/// Passes false as the last argument and casts straight to long. This matches
		/// AddressIdEntityColumn, the only column in this row declared non-nullable; every other
		/// Impl here passes true.
		/// </summary>
		private long GetAddressIdImpl() {
			return (long)this.GetColumnValue(this.AddressIdColumn, typeof(long), false);
		}

		/// <summary>
		/// Unlike the Id of the Barcodes and CashDrawerAudit rows, AddressId has a public setter,
		/// so callers can write the key column through this path.
		/// </summary>
		private void SetAddressIdImpl(long value) {
			this.SetColumnValue(this.AddressIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn Address1Column {
			get { return this.TypedTable.Address1Column; }
		}

		/// <summary>
		/// MaxTextLength(50) records a 50-character limit for Address1, as it does for Address2.
		/// City, State, Country and Zip carry 100 instead.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(string))]
		public virtual string Address1 {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Address1", delegate() { return GetAddress1Impl(); }, out retVal)) return retVal;
				return GetAddress1Impl();
			}
			set {
				if (!this.SetInterceptor<string>("Address1", value, delegate(string val) { SetAddress1Impl(val); })) {
					SetAddress1Impl(value);
				}
			}
		}

		/// <summary>
		/// The true flag matches Address1EntityColumn's isNullable, and the result is cast to
		/// string, so a null reference passes through the cast unchanged.
		/// </summary>
		private string GetAddress1Impl() {
			return (string)this.GetColumnValue(this.Address1Column, typeof(string), true);
		}

		private void SetAddress1Impl(string value) {
			this.SetColumnValue(this.Address1Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn Address2Column {
			get { return this.TypedTable.Address2Column; }
		}

		[MaxTextLength(50), DBDataType(typeof(string))]
		public virtual string Address2 {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Address2", delegate() { return GetAddress2Impl(); }, out retVal)) return retVal;
				return GetAddress2Impl();
			}
			set {
				if (!this.SetInterceptor<string>("Address2", value, delegate(string val) { SetAddress2Impl(val); })) {
					SetAddress2Impl(value);
				}
			}
		}

		private string GetAddress2Impl() {
			return (string)this.GetColumnValue(this.Address2Column, typeof(string), true);
		}

		private void SetAddress2Impl(string value) {
			this.SetColumnValue(this.Address2Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ZipIdColumn {
			get { return this.TypedTable.ZipIdColumn; }
		}

		/// <summary>
		/// Nullable&lt;long&gt;, in line with ZipIdEntityColumn's isNullable flag. This is the same
		/// column that the ZipCodes setter writes or nulls, so writing it here also changes the key
		/// the ZipCodes relation uses.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> ZipId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ZipId", delegate() { return GetZipIdImpl(); }, out retVal)) return retVal;
				return GetZipIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ZipId", value, delegate(Nullable<long> val) { SetZipIdImpl(val); })) {
					SetZipIdImpl(value);
				}
			}
		}

		/// <summary>
		/// The column type is passed as plain long, not Nullable&lt;long&gt;. The boxed result is
		/// then cast to Nullable&lt;long&gt;, and that cast turns a null reference into a null
		/// value.
		/// </summary>
		private Nullable<long> GetZipIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.ZipIdColumn, typeof(long), true);
		}

		/// <summary>
		/// Writes the key directly, without the ZipCodes PropertyChanged call that SetZipCodesImpl
		/// makes.
		/// </summary>
		private void SetZipIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.ZipIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CreateDateColumn {
			get { return this.TypedTable.CreateDateColumn; }
		}

		/// <summary>
		/// Nullable DateTime. The shown code never fills this property itself, so it holds only
		/// what a caller or loaded data puts there.
		/// </summary>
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

		/// <summary>
		/// Follows the same nullable pattern as ZipId: DateTime is passed as the column type, and
		/// the boxed result is cast to Nullable&lt;DateTime&gt;.
		/// </summary>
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

		/// <summary>
		/// ModifyDate is a column separate from ModifyDateSvr, and each is written only through its
		/// own setter.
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
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// Nullable&lt;long&gt; like ZipId, but no relation property is attached to it in this
		/// class.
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
		public virtual System.Data.DataColumn CityColumn {
			get { return this.TypedTable.CityColumn; }
		}

		/// <summary>
		/// City, State, Country and Zip are free text of up to 100 characters. Nothing here keeps
		/// them in step with the ZipCodes parent or with ZipId.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof(string))]
		public virtual string City {
			get {
				string retVal;
				if (this.GetInterceptor<string>("City", delegate() { return GetCityImpl(); }, out retVal)) return retVal;
				return GetCityImpl();
			}
			set {
				if (!this.SetInterceptor<string>("City", value, delegate(string val) { SetCityImpl(val); })) {
					SetCityImpl(value);
				}
			}
		}

		private string GetCityImpl() {
			return (string)this.GetColumnValue(this.CityColumn, typeof(string), true);
		}

		private void SetCityImpl(string value) {
			this.SetColumnValue(this.CityColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn StateColumn {
			get { return this.TypedTable.StateColumn; }
		}

		[MaxTextLength(100), DBDataType(typeof(string))]
		public virtual string State {
			get {
				string retVal;
				if (this.GetInterceptor<string>("State", delegate() { return GetStateImpl(); }, out retVal)) return retVal;
				return GetStateImpl();
			}
			set {
				if (!this.SetInterceptor<string>("State", value, delegate(string val) { SetStateImpl(val); })) {
					SetStateImpl(value);
				}
			}
		}

		private string GetStateImpl() {
			return (string)this.GetColumnValue(this.StateColumn, typeof(string), true);
		}

		private void SetStateImpl(string value) {
			this.SetColumnValue(this.StateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CountryColumn {
			get { return this.TypedTable.CountryColumn; }
		}

		[MaxTextLength(100), DBDataType(typeof(string))]
		public virtual string Country {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Country", delegate() { return GetCountryImpl(); }, out retVal)) return retVal;
				return GetCountryImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Country", value, delegate(string val) { SetCountryImpl(val); })) {
					SetCountryImpl(value);
				}
			}
		}

		private string GetCountryImpl() {
			return (string)this.GetColumnValue(this.CountryColumn, typeof(string), true);
		}

		private void SetCountryImpl(string value) {
			this.SetColumnValue(this.CountryColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ZipColumn {
			get { return this.TypedTable.ZipColumn; }
		}

		/// <summary>
		/// Zip is a text column distinct from the ZipId key. In this class, setting one leaves the
		/// other unchanged.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof(string))]
		public virtual string Zip {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Zip", delegate() { return GetZipImpl(); }, out retVal)) return retVal;
				return GetZipImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Zip", value, delegate(string val) { SetZipImpl(val); })) {
					SetZipImpl(value);
				}
			}
		}

		private string GetZipImpl() {
			return (string)this.GetColumnValue(this.ZipColumn, typeof(string), true);
		}

		private void SetZipImpl(string value) {
			this.SetColumnValue(this.ZipColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ModifyDateSvrColumn {
			get { return this.TypedTable.ModifyDateSvrColumn; }
		}

		/// <summary>
		/// ModifyDateSvr is a nullable DateTime handled exactly like ModifyDate, through its own
		/// column and Impl pair.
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
		/// These static descriptors tie each column name to the Addresses entity type, its CLR type
		/// and its flags. AddressId is the only one with isNullable false and isDetailOnly true,
		/// and all twelve are ReadWrite.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(global::Model.Addresses), "AddressId", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn Address1EntityColumn = new EntityColumn(typeof(global::Model.Addresses), "Address1", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn Address2EntityColumn = new EntityColumn(typeof(global::Model.Addresses), "Address2", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// ZipId is described with typeof(long). Its nullability comes from the isNullable flag,
		/// which matches the Nullable&lt;long&gt; property above.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ZipIdEntityColumn = new EntityColumn(typeof(global::Model.Addresses), "ZipId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(global::Model.Addresses), "CreateDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(global::Model.Addresses), "ModifyDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.Addresses), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CityEntityColumn = new EntityColumn(typeof(global::Model.Addresses), "City", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn StateEntityColumn = new EntityColumn(typeof(global::Model.Addresses), "State", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CountryEntityColumn = new EntityColumn(typeof(global::Model.Addresses), "Country", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ZipEntityColumn = new EntityColumn(typeof(global::Model.Addresses), "Zip", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(global::Model.Addresses), "ModifyDateSvr", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
