/*
 * Base row class for InvQtyAudit, holding sixteen columns and two parent links. Every property has
 * the same shape: the getter returns GetInterceptor's out value when that call returns true and
 * otherwise reads the column through a private Impl method, and the setter calls its Impl method
 * itself only when SetInterceptor returns false. Column objects come from the owning
 * InvQtyAuditDataTable via TypedTable. The CompanyLocation and InvStoreQuantity properties keep no
 * reference field; a parent is held only as the key in LocationId or InvQtyId and is found again
 * through GetParent when read.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the InvQtyAudit DataTable.</summary>
	[global::System.Serializable()]
	public abstract class InvQtyAuditDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Protected on an abstract class, so only derived row types call it.
		/// </summary>
		protected InvQtyAuditDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		/// <summary>
		/// Casts Table to InvQtyAuditDataTable; every column accessor below goes through it, so a
		/// row held by a table of another type throws at its first column access.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.InvQtyAuditDataTable TypedTable {
			get { return ((global::Model.InvQtyAuditDataTable)(this.Table)); }
		}

		/// <summary>
		/// Uses new to hide the inherited static GetTableType and return the table type this row
		/// belongs to.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.InvQtyAuditDataTable);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		/// <summary>
		/// Virtual like SqlWhereClause above; both return fixed values unless a subclass overrides
		/// them.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region ParentPropertys

		/// <summary>Gets or sets the <see cref = "CompanyLocation"/> where LocationId equals the value of the LocationId.</summary>
		[RelationProperty("CompanyLocation_InvQtyAudit", QueryDirection.ParentQuery)]
		public virtual global::Model.CompanyLocation CompanyLocation {
			// Returns the interceptor's value when it reports true; otherwise looks the parent up
			// through the relation.
			get {
				global::Model.CompanyLocation retVal;
				if (this.GetInterceptor<global::Model.CompanyLocation>("CompanyLocation", delegate() { return GetCompanyLocationImpl(); }, out retVal)) return retVal;
				return GetCompanyLocationImpl();
			}
			// When SetInterceptor returns true this setter does nothing more, and the delegate it
			// was given is the only path to SetCompanyLocationImpl.
			set {
				if (!this.SetInterceptor<global::Model.CompanyLocation>("CompanyLocation", value, delegate(Model.CompanyLocation val) { SetCompanyLocationImpl(val); })) {
					SetCompanyLocationImpl(value);
				}
			}
		}

		private global::Model.CompanyLocation GetCompanyLocationImpl() {
			// Looks the parent up through the CompanyLocation_InvQtyAudit relation with the
			// persistence manager's default query strategy; the link is this row's LocationId.
			return this.GetParent<global::Model.CompanyLocation>(global::Model.EntityRelations.CompanyLocation_InvQtyAudit, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetCompanyLocationImpl(global::Model.CompanyLocation value) {
			// A null parent sets LocationId to null, so the row points at no location.
			if (value == null) {
				this.SetNull(this.LocationIdColumn);
			} else {
				// Copies the value of the parent's LocationIdColumn into this row's LocationId, so
				// a location with LocationId "A1" leaves "A1" here.
				this.SetColumnValue(this.LocationIdColumn, value, value.LocationIdColumn);
			}
			// Raised in both branches and names the relation property, not the LocationId column.
			this.OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
		}

		/// <summary>Gets or sets the <see cref = "InvStoreQuantity"/> where Id equals the value of the InvQtyId.</summary>
		[RelationProperty("InvStoreQuantity_InvQtyAudit", QueryDirection.ParentQuery)]
		public virtual global::Model.InvStoreQuantity InvStoreQuantity {
			// Same read pattern as CompanyLocation, going through GetInvStoreQuantityImpl on
			// fallback.
			get {
				global::Model.InvStoreQuantity retVal;
				if (this.GetInterceptor<global::Model.InvStoreQuantity>("InvStoreQuantity", delegate() { return GetInvStoreQuantityImpl(); }, out retVal)) return retVal;
				return GetInvStoreQuantityImpl();
			}
			// A false from SetInterceptor applies the assignment directly through
			// SetInvStoreQuantityImpl.
			set {
				if (!this.SetInterceptor<global::Model.InvStoreQuantity>("InvStoreQuantity", value, delegate(Model.InvStoreQuantity val) { SetInvStoreQuantityImpl(val); })) {
					SetInvStoreQuantityImpl(value);
				}
			}
		}

		private global::Model.InvStoreQuantity GetInvStoreQuantityImpl() {
			// Looks the parent up through the InvStoreQuantity_InvQtyAudit relation; the key here
			// is InvQtyId, matched to the parent's Id.
			return this.GetParent<global::Model.InvStoreQuantity>(global::Model.EntityRelations.InvStoreQuantity_InvQtyAudit, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetInvStoreQuantityImpl(global::Model.InvStoreQuantity value) {
			if (value == null) {
				// A null parent sets InvQtyId, not a column named after InvStoreQuantity, to null.
				this.SetNull(this.InvQtyIdColumn);
			} else {
				// Writes the parent's Id into InvQtyId, so a parent whose Id is 42 sets InvQtyId
				// to 42.
				this.SetColumnValue(this.InvQtyIdColumn, value, value.IdColumn);
			}
			// Raised in both branches with the property name InvStoreQuantity.
			this.OnPropertyChanged(new PropertyChangedEventArgs("InvStoreQuantity"));
		}
		#endregion

		#region Column Accessors
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			get { return this.TypedTable.IdColumn; }
		}

		/// <summary>
		/// Read-only property: unlike every other column accessor in this class, Id has no setter.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				// With no setter, the interceptor is consulted for Id only on reads.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			// Passes false as the nullable flag and casts straight to long; every other reader in
			// this class passes true.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		/// <summary>
		/// InvQtyIdColumn is the key column that the InvStoreQuantity parent property reads and
		/// writes.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InvQtyIdColumn {
			get { return this.TypedTable.InvQtyIdColumn; }
		}

		/// <summary>
		/// Assigning this key directly changes which InvStoreQuantity the parent property resolves
		/// to, and this setter raises no InvStoreQuantity notification itself.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> InvQtyId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("InvQtyId", delegate() { return GetInvQtyIdImpl(); }, out retVal)) return retVal;
				return GetInvQtyIdImpl();
			}
			set {
				// As in every setter here, a false from SetInterceptor means the value goes
				// straight to the column.
				if (!this.SetInterceptor<Nullable<long>>("InvQtyId", value, delegate(Nullable<long> val) { SetInvQtyIdImpl(val); })) {
					SetInvQtyIdImpl(value);
				}
			}
		}

		private Nullable<long> GetInvQtyIdImpl() {
			// Passes true as the nullable flag; the cast to Nullable<long> lets a null result come
			// through as a value-less long.
			return (Nullable<long>)this.GetColumnValue(this.InvQtyIdColumn, typeof(long), true);
		}

		private void SetInvQtyIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.InvQtyIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtyOldColumn {
			get { return this.TypedTable.QtyOldColumn; }
		}

		/// <summary>
		/// QtyOld, QtyDelta, ModifiedBy and CompanyCode all share this nullable long shape and the
		/// same read and write path.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> QtyOld {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("QtyOld", delegate() { return GetQtyOldImpl(); }, out retVal)) return retVal;
				return GetQtyOldImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("QtyOld", value, delegate(Nullable<long> val) { SetQtyOldImpl(val); })) {
					SetQtyOldImpl(value);
				}
			}
		}

		private Nullable<long> GetQtyOldImpl() {
			return (Nullable<long>)this.GetColumnValue(this.QtyOldColumn, typeof(long), true);
		}

		private void SetQtyOldImpl(Nullable<long> value) {
			this.SetColumnValue(this.QtyOldColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtyDeltaColumn {
			get { return this.TypedTable.QtyDeltaColumn; }
		}

		/// <summary>
		/// No code here derives QtyDelta from QtyOld or checks one against the other; each is
		/// stored as given.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> QtyDelta {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("QtyDelta", delegate() { return GetQtyDeltaImpl(); }, out retVal)) return retVal;
				return GetQtyDeltaImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("QtyDelta", value, delegate(Nullable<long> val) { SetQtyDeltaImpl(val); })) {
					SetQtyDeltaImpl(value);
				}
			}
		}

		private Nullable<long> GetQtyDeltaImpl() {
			return (Nullable<long>)this.GetColumnValue(this.QtyDeltaColumn, typeof(long), true);
		}

		private void SetQtyDeltaImpl(Nullable<long> value) {
			this.SetColumnValue(this.QtyDeltaColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ModifiedByColumn {
			get { return this.TypedTable.ModifiedByColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> ModifiedBy {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ModifiedBy", delegate() { return GetModifiedByImpl(); }, out retVal)) return retVal;
				return GetModifiedByImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ModifiedBy", value, delegate(Nullable<long> val) { SetModifiedByImpl(val); })) {
					SetModifiedByImpl(value);
				}
			}
		}

		private Nullable<long> GetModifiedByImpl() {
			return (Nullable<long>)this.GetColumnValue(this.ModifiedByColumn, typeof(long), true);
		}

		private void SetModifiedByImpl(Nullable<long> value) {
			this.SetColumnValue(this.ModifiedByColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ModifyDateColumn {
			get { return this.TypedTable.ModifyDateColumn; }
		}

		/// <summary>
		/// ModifyDate and TimeStamp are both nullable DateTime columns, read with typeof(DateTime)
		/// and the nullable flag set.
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
		public virtual System.Data.DataColumn IsReviewedColumn {
			get { return this.TypedTable.IsReviewedColumn; }
		}

		/// <summary>
		/// IsReviewed and Reverse are three-state: true, false or a value-less
		/// Nullable&lt;bool&gt;.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsReviewed {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("IsReviewed", delegate() { return GetIsReviewedImpl(); }, out retVal)) return retVal;
				return GetIsReviewedImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("IsReviewed", value, delegate(Nullable<bool> val) { SetIsReviewedImpl(val); })) {
					SetIsReviewedImpl(value);
				}
			}
		}

		private Nullable<bool> GetIsReviewedImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.IsReviewedColumn, typeof(bool), true);
		}

		private void SetIsReviewedImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsReviewedColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SourceColumn {
			get { return this.TypedTable.SourceColumn; }
		}

		/// <summary>
		/// MaxTextLength(50) declares the limit for Source; SetSourceImpl hands the string to
		/// SetColumnValue without trimming or checking its length.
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
		public virtual System.Data.DataColumn ReverseColumn {
			get { return this.TypedTable.ReverseColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> Reverse {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("Reverse", delegate() { return GetReverseImpl(); }, out retVal)) return retVal;
				return GetReverseImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("Reverse", value, delegate(Nullable<bool> val) { SetReverseImpl(val); })) {
					SetReverseImpl(value);
				}
			}
		}

		private Nullable<bool> GetReverseImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.ReverseColumn, typeof(bool), true);
		}

		private void SetReverseImpl(Nullable<bool> value) {
			this.SetColumnValue(this.ReverseColumn, value);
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
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.TimeStampColumn, typeof(global::System.DateTime), true);
		}

		private void SetTimeStampImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.TimeStampColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ProgramNameColumn {
			get { return this.TypedTable.ProgramNameColumn; }
		}

		/// <summary>
		/// ProgramName is declared with a 30-character limit, DocumentNumFull with 100 and
		/// LocationId with 10.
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
		public virtual System.Data.DataColumn DocumentNumFullColumn {
			get { return this.TypedTable.DocumentNumFullColumn; }
		}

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
		public virtual System.Data.DataColumn LocationIdColumn {
			get { return this.TypedTable.LocationIdColumn; }
		}

		/// <summary>
		/// LocationId is the key behind the CompanyLocation parent property; assigning it here
		/// raises no CompanyLocation notification from this setter.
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
		public virtual System.Data.DataColumn CreationPointIdColumn {
			get { return this.TypedTable.CreationPointIdColumn; }
		}

		/// <summary>
		/// Unlike Source, ProgramName, DocumentNumFull and LocationId, CreationPointId and
		/// UniqueKey carry no MaxTextLength attribute.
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
		public virtual System.Data.DataColumn UniqueKeyColumn {
			get { return this.TypedTable.UniqueKeyColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string UniqueKey {
			get {
				string retVal;
				if (this.GetInterceptor<string>("UniqueKey", delegate() { return GetUniqueKeyImpl(); }, out retVal)) return retVal;
				return GetUniqueKeyImpl();
			}
			set {
				if (!this.SetInterceptor<string>("UniqueKey", value, delegate(string val) { SetUniqueKeyImpl(val); })) {
					SetUniqueKeyImpl(value);
				}
			}
		}

		private string GetUniqueKeyImpl() {
			return (string)this.GetColumnValue(this.UniqueKeyColumn, typeof(string), true);
		}

		/// <summary>
		/// Stores whatever string it is given; nothing here checks that the value differs from
		/// other rows.
		/// </summary>
		private void SetUniqueKeyImpl(string value) {
			this.SetColumnValue(this.UniqueKeyColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Static descriptors, one per column; only Id is non-nullable and detail-only, and every
		/// descriptor is ReadWrite.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.InvQtyAudit), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Each remaining descriptor is nullable and not detail-only, matching the Nullable value
		/// types and string columns above.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn InvQtyIdEntityColumn = new EntityColumn(typeof(global::Model.InvQtyAudit), "InvQtyId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn QtyOldEntityColumn = new EntityColumn(typeof(global::Model.InvQtyAudit), "QtyOld", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn QtyDeltaEntityColumn = new EntityColumn(typeof(global::Model.InvQtyAudit), "QtyDelta", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifiedByEntityColumn = new EntityColumn(typeof(global::Model.InvQtyAudit), "ModifiedBy", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(global::Model.InvQtyAudit), "ModifyDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.InvQtyAudit), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsReviewedEntityColumn = new EntityColumn(typeof(global::Model.InvQtyAudit), "IsReviewed", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn SourceEntityColumn = new EntityColumn(typeof(global::Model.InvQtyAudit), "Source", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ReverseEntityColumn = new EntityColumn(typeof(global::Model.InvQtyAudit), "Reverse", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(global::Model.InvQtyAudit), "TimeStamp", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ProgramNameEntityColumn = new EntityColumn(typeof(global::Model.InvQtyAudit), "ProgramName", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DocumentNumFullEntityColumn = new EntityColumn(typeof(global::Model.InvQtyAudit), "DocumentNumFull", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(global::Model.InvQtyAudit), "LocationId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CreationPointIdEntityColumn = new EntityColumn(typeof(global::Model.InvQtyAudit), "CreationPointId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn UniqueKeyEntityColumn = new EntityColumn(typeof(global::Model.InvQtyAudit), "UniqueKey", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
