/*
 * Maps each column of the InvSnAudit table onto a typed property of an abstract entity row built
 * on the IdeaBlade persistence Entity base. Each property first offers its read or write to the
 * base's GetInterceptor or SetInterceptor, passing a delegate to a private Impl method. It calls
 * that Impl itself only when the interceptor does not handle the call. The Impl methods read and
 * write through the DataColumn objects of the typed table, so every accessor depends on the row
 * belonging to an InvSnAuditDataTable. Static EntityColumn descriptors at the end describe the
 * same columns again by name, CLR type and flags.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the InvSnAudit DataTable.</summary>
	[global::System.Serializable()]
	public abstract class InvSnAuditDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Protected because the class is abstract, so only a concrete subclass can be built. The
		/// row builder is handed unchanged to the Entity base constructor.
		/// </summary>
		protected InvSnAuditDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		/// <summary>
		/// Casts the row's Table to the typed table. If the row sat in a table of any other type,
		/// the cast would throw InvalidCastException. Every XColumn property below goes through
		/// this cast, so every field read or write would fail the same way.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.InvSnAuditDataTable TypedTable {
			get { return ((global::Model.InvSnAuditDataTable)(this.Table)); }
		}

		/// <summary>
		/// Uses new to hide the base class's static of the same name. A call made through this type
		/// returns the typed table type. Being static, it is chosen by the compile-time type rather
		/// than by the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.InvSnAuditDataTable);
		}

		/// <summary>
		/// Virtual, and fixed to an empty string in this class. A subclass can override it to
		/// supply its own clause text.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		/// <summary>
		/// Virtual and false here, so distinct is forced only where a subclass overrides this
		/// property.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region Column Accessors
		/// <summary>
		/// Each XColumn property forwards to the same-named column on the typed table. Both the
		/// getter Impl and the setter Impl read the column through these virtual properties, so
		/// overriding one of them redirects reads and writes for that field together.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			get { return this.TypedTable.IdColumn; }
		}

		/// <summary>
		/// Read-only in this class: there is no setter and no SetIdImpl, so the key cannot be
		/// assigned through these accessors.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				// When GetInterceptor returns true, its out value is returned as is. The delegate
				// is passed so that an interceptor can still reach the stored value through
				// GetIdImpl. On false, the out value is ignored and the column is read directly on
				// the next line.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			// Passes false as the third argument and unboxes straight to long. Unboxing a null or
			// DBNull result to long throws, so this read only succeeds when the column holds a
			// key.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> CompanyCode {
			get {
				Nullable<long> retVal;
				// Same interceptor pattern as Id. A getter never needs its own fallback logic,
				// because the Impl it passes as the delegate is the same one it calls when the
				// interceptor declines.
				if (this.GetInterceptor<Nullable<long>>("CompanyCode", delegate() { return GetCompanyCodeImpl(); }, out retVal)) return retVal;
				return GetCompanyCodeImpl();
			}
			set {
				// A true result from SetInterceptor means the write was handled, whether or not
				// the interceptor ran the delegate. Only on false does the setter write the column
				// itself, so this code never writes the value twice.
				if (!this.SetInterceptor<Nullable<long>>("CompanyCode", value, delegate(Nullable<long> val) { SetCompanyCodeImpl(val); })) {
					SetCompanyCodeImpl(value);
				}
			}
		}

		private Nullable<long> GetCompanyCodeImpl() {
			// Passes true and casts to Nullable<long>, so a column with no value reads back as
			// null with HasValue false. A stored 7 reads back as 7 with HasValue true.
			return (Nullable<long>)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
		}

		private void SetCompanyCodeImpl(Nullable<long> value) {
			// Writes the nullable value exactly as given. Assigning null passes a null
			// Nullable<long> to SetColumnValue, rather than calling a separate clear method.
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CreateDateColumn {
			get { return this.TypedTable.CreateDateColumn; }
		}

		/// <summary>
		/// The DBDataType attribute names the plain DateTime type, while the property exposes
		/// Nullable&lt;DateTime&gt;. Nullability is carried by the wrapper, not by the attribute.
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

		private Nullable<global::System.DateTime> GetCreateDateImpl() {
			// The type passed to GetColumnValue is DateTime, not the nullable wrapper, which
			// matches the attribute. The cast to Nullable<DateTime> then turns an absent value
			// into null.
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
		/// No code in this class writes ModifyDate, TimeStamp or ModifyDateSvr on its own. Each one
		/// changes when its setter is called.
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
		public virtual System.Data.DataColumn TimeStampColumn {
			get { return this.TypedTable.TimeStampColumn; }
		}

		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> TimeStamp {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("TimeStamp", delegate() { return GetTimeStampImpl(); }, out retVal)) return retVal;
				return GetTimeStampImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("TimeStamp", value, delegate(Nullable<global::System.DateTime> val) { SetTimeStampImpl(val); })) {
					SetTimeStampImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetTimeStampImpl() {
			// Reads the same way as CreateDate and ModifyDate. The three date columns are
			// distinct, and setting one does not touch the others.
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.TimeStampColumn, typeof(global::System.DateTime), true);
		}

		private void SetTimeStampImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.TimeStampColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SnIdColumn {
			get { return this.TypedTable.SnIdColumn; }
		}

		/// <summary>
		/// SnId and SerialNumber are stored independently. Setting one leaves the other as it was,
		/// and nothing here checks that they agree.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> SnId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("SnId", delegate() { return GetSnIdImpl(); }, out retVal)) return retVal;
				return GetSnIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("SnId", value, delegate(Nullable<long> val) { SetSnIdImpl(val); })) {
					SetSnIdImpl(value);
				}
			}
		}

		private Nullable<long> GetSnIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.SnIdColumn, typeof(long), true);
		}

		private void SetSnIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.SnIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SerialNumberColumn {
			get { return this.TypedTable.SerialNumberColumn; }
		}

		/// <summary>
		/// String properties keep the plain string type in both directions. The Impl passes true as
		/// the nullable argument, as the other optional columns do, and the setter hands a null
		/// value through unchanged.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string SerialNumber {
			get {
				string retVal;
				if (this.GetInterceptor<string>("SerialNumber", delegate() { return GetSerialNumberImpl(); }, out retVal)) return retVal;
				return GetSerialNumberImpl();
			}
			set {
				if (!this.SetInterceptor<string>("SerialNumber", value, delegate(string val) { SetSerialNumberImpl(val); })) {
					SetSerialNumberImpl(value);
				}
			}
		}

		private string GetSerialNumberImpl() {
			return (string)this.GetColumnValue(this.SerialNumberColumn, typeof(string), true);
		}

		private void SetSerialNumberImpl(string value) {
			this.SetColumnValue(this.SerialNumberColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemNumColumn {
			get { return this.TypedTable.ItemNumColumn; }
		}

		/// <summary>
		/// A plain nullable value in this class. Unlike the store-quantity row, no parent property
		/// is declared over this column, so assigning it resolves nothing.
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
		public virtual System.Data.DataColumn SkuColumn {
			get { return this.TypedTable.SkuColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string Sku {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Sku", delegate() { return GetSkuImpl(); }, out retVal)) return retVal;
				return GetSkuImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Sku", value, delegate(string val) { SetSkuImpl(val); })) {
					SetSkuImpl(value);
				}
			}
		}

		private string GetSkuImpl() {
			return (string)this.GetColumnValue(this.SkuColumn, typeof(string), true);
		}

		private void SetSkuImpl(string value) {
			this.SetColumnValue(this.SkuColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InvGroupIdColumn {
			get { return this.TypedTable.InvGroupIdColumn; }
		}

		/// <summary>
		/// Like ItemNum, this is a bare nullable key with no related-entity property in this class.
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
		public virtual System.Data.DataColumn StoreNameColumn {
			get { return this.TypedTable.StoreNameColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string StoreName {
			get {
				string retVal;
				if (this.GetInterceptor<string>("StoreName", delegate() { return GetStoreNameImpl(); }, out retVal)) return retVal;
				return GetStoreNameImpl();
			}
			set {
				if (!this.SetInterceptor<string>("StoreName", value, delegate(string val) { SetStoreNameImpl(val); })) {
					SetStoreNameImpl(value);
				}
			}
		}

		private string GetStoreNameImpl() {
			return (string)this.GetColumnValue(this.StoreNameColumn, typeof(string), true);
		}

		private void SetStoreNameImpl(string value) {
			this.SetColumnValue(this.StoreNameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LocationIdColumn {
			get { return this.TypedTable.LocationIdColumn; }
		}

		/// <summary>
		/// MaxTextLength(10) only declares a limit. The setter here performs no length check, so an
		/// 11-character value reaches SetColumnValue unchanged.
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
		public virtual System.Data.DataColumn WkstNameColumn {
			get { return this.TypedTable.WkstNameColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string WkstName {
			get {
				string retVal;
				if (this.GetInterceptor<string>("WkstName", delegate() { return GetWkstNameImpl(); }, out retVal)) return retVal;
				return GetWkstNameImpl();
			}
			set {
				if (!this.SetInterceptor<string>("WkstName", value, delegate(string val) { SetWkstNameImpl(val); })) {
					SetWkstNameImpl(value);
				}
			}
		}

		private string GetWkstNameImpl() {
			return (string)this.GetColumnValue(this.WkstNameColumn, typeof(string), true);
		}

		private void SetWkstNameImpl(string value) {
			this.SetColumnValue(this.WkstNameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn EmployeeIdColumn {
			get { return this.TypedTable.EmployeeIdColumn; }
		}

		/// <summary>
		/// EmployeeId and Username are separate columns. This class keeps no link between them, so
		/// each must be set on its own.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> EmployeeId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("EmployeeId", delegate() { return GetEmployeeIdImpl(); }, out retVal)) return retVal;
				return GetEmployeeIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("EmployeeId", value, delegate(Nullable<long> val) { SetEmployeeIdImpl(val); })) {
					SetEmployeeIdImpl(value);
				}
			}
		}

		private Nullable<long> GetEmployeeIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.EmployeeIdColumn, typeof(long), true);
		}

		private void SetEmployeeIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.EmployeeIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn UsernameColumn {
			get { return this.TypedTable.UsernameColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string Username {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Username", delegate() { return GetUsernameImpl(); }, out retVal)) return retVal;
				return GetUsernameImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Username", value, delegate(string val) { SetUsernameImpl(val); })) {
					SetUsernameImpl(value);
				}
			}
		}

		private string GetUsernameImpl() {
			return (string)this.GetColumnValue(this.UsernameColumn, typeof(string), true);
		}

		private void SetUsernameImpl(string value) {
			this.SetColumnValue(this.UsernameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ProgramNameColumn {
			get { return this.TypedTable.ProgramNameColumn; }
		}

		/// <summary>
		/// Declared with a 30-character limit. As with LocationId, the limit exists only as an
		/// attribute on the property.
		/// </summary>
		[MaxTextLength(30), DBDataType(typeof(string))]
		public virtual string ProgramName {
			get {
				string retVal;
				if (this.GetInterceptor<string>("ProgramName", delegate() { return GetProgramNameImpl(); }, out retVal)) return retVal;
				return GetProgramNameImpl();
			}
			set {
				if (!this.SetInterceptor<string>("ProgramName", value, delegate(string val) { SetProgramNameImpl(val); })) {
					SetProgramNameImpl(value);
				}
			}
		}

		private string GetProgramNameImpl() {
			return (string)this.GetColumnValue(this.ProgramNameColumn, typeof(string), true);
		}

		private void SetProgramNameImpl(string value) {
			this.SetColumnValue(this.ProgramNameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CreationPointIdColumn {
			get { return this.TypedTable.CreationPointIdColumn; }
		}

		/// <summary>
		/// Unlike ProgramName and DocumentNumFull, this string carries no MaxTextLength attribute,
		/// only its data type.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string CreationPointId {
			get {
				string retVal;
				if (this.GetInterceptor<string>("CreationPointId", delegate() { return GetCreationPointIdImpl(); }, out retVal)) return retVal;
				return GetCreationPointIdImpl();
			}
			set {
				if (!this.SetInterceptor<string>("CreationPointId", value, delegate(string val) { SetCreationPointIdImpl(val); })) {
					SetCreationPointIdImpl(value);
				}
			}
		}

		private string GetCreationPointIdImpl() {
			return (string)this.GetColumnValue(this.CreationPointIdColumn, typeof(string), true);
		}

		private void SetCreationPointIdImpl(string value) {
			this.SetColumnValue(this.CreationPointIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DocumentNumFullColumn {
			get { return this.TypedTable.DocumentNumFullColumn; }
		}

		/// <summary>
		/// Carries the largest declared text limit on this row, 100 characters, again as an
		/// attribute only.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof(string))]
		public virtual string DocumentNumFull {
			get {
				string retVal;
				if (this.GetInterceptor<string>("DocumentNumFull", delegate() { return GetDocumentNumFullImpl(); }, out retVal)) return retVal;
				return GetDocumentNumFullImpl();
			}
			set {
				if (!this.SetInterceptor<string>("DocumentNumFull", value, delegate(string val) { SetDocumentNumFullImpl(val); })) {
					SetDocumentNumFullImpl(value);
				}
			}
		}

		private string GetDocumentNumFullImpl() {
			return (string)this.GetColumnValue(this.DocumentNumFullColumn, typeof(string), true);
		}

		private void SetDocumentNumFullImpl(string value) {
			this.SetColumnValue(this.DocumentNumFullColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SourceColumn {
			get { return this.TypedTable.SourceColumn; }
		}

		/// <summary>
		/// Declared at 50 characters. The getter and setter follow the same unchecked path as the
		/// other strings.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(string))]
		public virtual string Source {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Source", delegate() { return GetSourceImpl(); }, out retVal)) return retVal;
				return GetSourceImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Source", value, delegate(string val) { SetSourceImpl(val); })) {
					SetSourceImpl(value);
				}
			}
		}

		private string GetSourceImpl() {
			return (string)this.GetColumnValue(this.SourceColumn, typeof(string), true);
		}

		private void SetSourceImpl(string value) {
			this.SetColumnValue(this.SourceColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ModifyDateSvrColumn {
			get { return this.TypedTable.ModifyDateSvrColumn; }
		}

		/// <summary>
		/// A separate column from ModifyDate. Writing one does not update the other.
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
		/// Static descriptors, created once when the type is initialised. Each names the InvSnAudit
		/// entity type, the column as a string, its CLR type and three flags. Id is the only
		/// descriptor here flagged not nullable and detail-only. The string must stay equal to the
		/// property name above, or the two would name different columns.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.InvSnAudit), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.InvSnAudit), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Date descriptors pass typeof(DateTime), not Nullable&lt;DateTime&gt;. Whether the column
		/// may be empty is carried by the isNullable flag instead.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(global::Model.InvSnAudit), "CreateDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(global::Model.InvSnAudit), "ModifyDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(global::Model.InvSnAudit), "TimeStamp", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn SnIdEntityColumn = new EntityColumn(typeof(global::Model.InvSnAudit), "SnId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn SerialNumberEntityColumn = new EntityColumn(typeof(global::Model.InvSnAudit), "SerialNumber", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(global::Model.InvSnAudit), "ItemNum", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn SkuEntityColumn = new EntityColumn(typeof(global::Model.InvSnAudit), "Sku", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(global::Model.InvSnAudit), "InvGroupId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(global::Model.InvSnAudit), "StoreName", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The descriptor records no length. The 10-character limit appears only on the LocationId
		/// property attribute.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(global::Model.InvSnAudit), "LocationId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn WkstNameEntityColumn = new EntityColumn(typeof(global::Model.InvSnAudit), "WkstName", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(global::Model.InvSnAudit), "EmployeeId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn UsernameEntityColumn = new EntityColumn(typeof(global::Model.InvSnAudit), "Username", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ProgramNameEntityColumn = new EntityColumn(typeof(global::Model.InvSnAudit), "ProgramName", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CreationPointIdEntityColumn = new EntityColumn(typeof(global::Model.InvSnAudit), "CreationPointId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DocumentNumFullEntityColumn = new EntityColumn(typeof(global::Model.InvSnAudit), "DocumentNumFull", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn SourceEntityColumn = new EntityColumn(typeof(global::Model.InvSnAudit), "Source", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Every descriptor after Id in this list is nullable, not detail-only, cloneable and
		/// ReadWrite.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(global::Model.InvSnAudit), "ModifyDateSvr", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
