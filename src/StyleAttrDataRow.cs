/*
 * Gives each StyleAttr row typed access to its seven columns, with every access routed through an
 * interceptor. Each property getter first calls GetInterceptor and passes it a delegate that does
 * the raw read. It falls back to that read when the interceptor returns false. Setters follow the
 * same pattern through SetInterceptor. Raw reads and writes go through GetColumnValue and
 * SetColumnValue on a DataColumn taken from TypedTable, so a row must belong to a
 * StyleAttrDataTable before any value is touched. Static IdeaBlade EntityColumn descriptors at the
 * end restate each column's name, CLR type and nullability.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the StyleAttr DataTable.</summary>
	[global::System.Serializable()]
	public abstract class StyleAttrDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Protected, so only a derived row type such as StyleAttr can construct one; the builder
		/// is passed straight through.
		/// </summary>
		protected StyleAttrDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.StyleAttrDataTable TypedTable {
			// Casts the row's Table to the typed table. If the row sits in a table of any other
			// type, the cast throws InvalidCastException, and every Column property below depends
			// on this cast.
			get { return ((global::Model.StyleAttrDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.StyleAttrDataTable);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region Column Accessors
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			get { return this.TypedTable.IdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				// Id has only a getter. The interceptor receives the property name and a delegate
				// wrapping GetIdImpl. When it returns true, its out value is returned; otherwise
				// the column is read directly.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			// Passes false and unboxes to a plain long, so GetColumnValue must return a boxed long
			// here; a null result would throw NullReferenceException on the cast.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn StyleIdColumn {
			get { return this.TypedTable.StyleIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> StyleId {
			get {
				Nullable<long> retVal;
				// Same read path as Id, but the value type is Nullable<long>, so callers can
				// receive null.
				if (this.GetInterceptor<Nullable<long>>("StyleId", delegate() { return GetStyleIdImpl(); }, out retVal)) return retVal;
				return GetStyleIdImpl();
			}
			set {
				// If SetInterceptor returns true, the write counts as handled and SetStyleIdImpl
				// is not called here. On false the value is written directly. For example, setting
				// StyleId to 5 when SetInterceptor returns false stores 5 through SetColumnValue.
				if (!this.SetInterceptor<Nullable<long>>("StyleId", value, delegate(Nullable<long> val) { SetStyleIdImpl(val); })) {
					SetStyleIdImpl(value);
				}
			}
		}

		private Nullable<long> GetStyleIdImpl() {
			// Passes true, and the cast to Nullable<long> yields null for a null reference and the
			// number for a boxed long.
			return (Nullable<long>)this.GetColumnValue(this.StyleIdColumn, typeof(long), true);
		}

		private void SetStyleIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.StyleIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DescriptionColumn {
			get { return this.TypedTable.DescriptionColumn; }
		}

		/// <summary>
		/// MaxTextLength(50) only attaches a limit of 50 to Description; neither accessor below
		/// checks the length itself.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(string))]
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
			// Casting to string keeps a null reference as null.
			return (string)this.GetColumnValue(this.DescriptionColumn, typeof(string), true);
		}

		private void SetDescriptionImpl(string value) {
			this.SetColumnValue(this.DescriptionColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CreateDateColumn {
			get { return this.TypedTable.CreateDateColumn; }
		}

		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> CreateDate {
			get {
				Nullable<global::System.DateTime> retVal;
				// CreateDate is read as Nullable<DateTime>. The table's insert map pairs
				// CreateDate with GetDate(), but the update map does not.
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
				// ModifyDate is the one column given GetDate() in both the insert and the update
				// map of StyleAttrDataTable.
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
		public virtual System.Data.DataColumn ItemNumColumn {
			get { return this.TypedTable.ItemNumColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> ItemNum {
			get {
				Nullable<long> retVal;
				// ItemNum follows the StyleId pattern: a nullable long read with the nullable flag
				// true.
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
		public virtual System.Data.DataColumn ModifyDateSvrColumn {
			get { return this.TypedTable.ModifyDateSvrColumn; }
		}

		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> ModifyDateSvr {
			get {
				Nullable<global::System.DateTime> retVal;
				// ModifyDateSvr has no GetDate() entry in either map, unlike CreateDate and
				// ModifyDate, so its value comes only from what is set on the row or read back.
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
		/// Id is the only descriptor with isNullable false and isDetailOnly true, which matches its
		/// non-nullable getter. All seven descriptors name StyleAttr, not this abstract class, as
		/// the owning type, and all use ReadWrite access.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.StyleAttr), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn StyleIdEntityColumn = new EntityColumn(typeof(global::Model.StyleAttr), "StyleId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Declared here as a nullable string; the length limit of 50 appears only in the attribute
		/// on the Description property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(global::Model.StyleAttr), "Description", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(global::Model.StyleAttr), "CreateDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(global::Model.StyleAttr), "ModifyDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(global::Model.StyleAttr), "ItemNum", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(global::Model.StyleAttr), "ModifyDateSvr", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
