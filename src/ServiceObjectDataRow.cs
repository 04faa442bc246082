/*
 * Maps a ServiceObject database row onto typed properties over an IdeaBlade Entity: Id, five
 * descriptor strings and two nullable long codes. Reads go to GetInterceptor with the property
 * name and a delegate to the private Get...Impl, falling back to that Impl when the interceptor
 * returns false; writes do the same through SetInterceptor. Each Impl takes its DataColumn from a
 * ...Column property that reads TypedTable. That cast holds because ServiceObjectDataTable builds
 * its rows as ServiceObject. Static EntityColumn fields describe the same eight columns.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the ServiceObject DataTable.</summary>
	[global::System.Serializable()]
	public abstract class ServiceObjectDataRow : Entity, IRdbEntity {

		/// <summary>
		/// The builder comes from ServiceObjectDataTable.NewRowFromBuilder by way of the
		/// ServiceObject constructor, and is passed straight to Entity.
		/// </summary>
		protected ServiceObjectDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.ServiceObjectDataTable TypedTable {
			// The cast throws InvalidCastException unless the row's Table is a
			// ServiceObjectDataTable. Rows that table creates pass, since its factory returns
			// ServiceObject instances.
			get { return ((global::Model.ServiceObjectDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.ServiceObjectDataTable);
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
		/// <summary>
		/// Column lookups delegate to the table's caching properties, so after the first call each
		/// returns the same DataColumn instance.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			get { return this.TypedTable.IdColumn; }
		}

		/// <summary>
		/// No setter: Id cannot be assigned through this class.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				// On true from GetInterceptor its out value wins; on false GetIdImpl reads the
				// column directly.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
		}

		/// <summary>
		/// Only Id passes false as the nullable flag. The unboxing cast to long throws
		/// NullReferenceException on a null result, so the read assumes the column holds a value.
		/// </summary>
		private long GetIdImpl() {
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemDescriptor1Column {
			get { return this.TypedTable.ItemDescriptor1Column; }
		}

		/// <summary>
		/// The five ItemDescriptor properties share one shape and differ only in column and
		/// literal. Each literal equals its property name, so a rename touches both accessors.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string ItemDescriptor1 {
			get {
				string retVal;
				if (this.GetInterceptor<string>("ItemDescriptor1", delegate() { return GetItemDescriptor1Impl(); }, out retVal)) return retVal;
				return GetItemDescriptor1Impl();
			}
			set {
				// SetInterceptor returning true means it handled the write, possibly through the
				// delegate to SetItemDescriptor1Impl. Only false leads to the direct write, so the
				// setter itself writes at most once.
				if (!this.SetInterceptor<string>("ItemDescriptor1", value, delegate(string val) { SetItemDescriptor1Impl(val); })) {
					SetItemDescriptor1Impl(value);
				}
			}
		}

		private string GetItemDescriptor1Impl() {
			// The cast to string passes a null result through; strings need no Nullable wrapper.
			return (string)this.GetColumnValue(this.ItemDescriptor1Column, typeof(string), true);
		}

		private void SetItemDescriptor1Impl(string value) {
			// Null or any string goes to SetColumnValue unchanged; no length check or trimming
			// happens in this class.
			this.SetColumnValue(this.ItemDescriptor1Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemDescriptor2Column {
			get { return this.TypedTable.ItemDescriptor2Column; }
		}

		[DBDataType(typeof(string))]
		public virtual string ItemDescriptor2 {
			get {
				string retVal;
				if (this.GetInterceptor<string>("ItemDescriptor2", delegate() { return GetItemDescriptor2Impl(); }, out retVal)) return retVal;
				return GetItemDescriptor2Impl();
			}
			set {
				if (!this.SetInterceptor<string>("ItemDescriptor2", value, delegate(string val) { SetItemDescriptor2Impl(val); })) {
					SetItemDescriptor2Impl(value);
				}
			}
		}

		private string GetItemDescriptor2Impl() {
			return (string)this.GetColumnValue(this.ItemDescriptor2Column, typeof(string), true);
		}

		private void SetItemDescriptor2Impl(string value) {
			this.SetColumnValue(this.ItemDescriptor2Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemDescriptor3Column {
			get { return this.TypedTable.ItemDescriptor3Column; }
		}

		[DBDataType(typeof(string))]
		public virtual string ItemDescriptor3 {
			get {
				string retVal;
				if (this.GetInterceptor<string>("ItemDescriptor3", delegate() { return GetItemDescriptor3Impl(); }, out retVal)) return retVal;
				return GetItemDescriptor3Impl();
			}
			set {
				if (!this.SetInterceptor<string>("ItemDescriptor3", value, delegate(string val) { SetItemDescriptor3Impl(val); })) {
					SetItemDescriptor3Impl(value);
				}
			}
		}

		private string GetItemDescriptor3Impl() {
			return (string)this.GetColumnValue(this.ItemDescriptor3Column, typeof(string), true);
		}

		private void SetItemDescriptor3Impl(string value) {
			this.SetColumnValue(this.ItemDescriptor3Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemDescriptor4Column {
			get { return this.TypedTable.ItemDescriptor4Column; }
		}

		[DBDataType(typeof(string))]
		public virtual string ItemDescriptor4 {
			get {
				string retVal;
				if (this.GetInterceptor<string>("ItemDescriptor4", delegate() { return GetItemDescriptor4Impl(); }, out retVal)) return retVal;
				return GetItemDescriptor4Impl();
			}
			set {
				if (!this.SetInterceptor<string>("ItemDescriptor4", value, delegate(string val) { SetItemDescriptor4Impl(val); })) {
					SetItemDescriptor4Impl(value);
				}
			}
		}

		private string GetItemDescriptor4Impl() {
			return (string)this.GetColumnValue(this.ItemDescriptor4Column, typeof(string), true);
		}

		private void SetItemDescriptor4Impl(string value) {
			this.SetColumnValue(this.ItemDescriptor4Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemDescriptor5Column {
			get { return this.TypedTable.ItemDescriptor5Column; }
		}

		[DBDataType(typeof(string))]
		public virtual string ItemDescriptor5 {
			get {
				string retVal;
				if (this.GetInterceptor<string>("ItemDescriptor5", delegate() { return GetItemDescriptor5Impl(); }, out retVal)) return retVal;
				return GetItemDescriptor5Impl();
			}
			set {
				if (!this.SetInterceptor<string>("ItemDescriptor5", value, delegate(string val) { SetItemDescriptor5Impl(val); })) {
					SetItemDescriptor5Impl(value);
				}
			}
		}

		private string GetItemDescriptor5Impl() {
			return (string)this.GetColumnValue(this.ItemDescriptor5Column, typeof(string), true);
		}

		private void SetItemDescriptor5Impl(string value) {
			this.SetColumnValue(this.ItemDescriptor5Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CustomerCodeColumn {
			get { return this.TypedTable.CustomerCodeColumn; }
		}

		/// <summary>
		/// long? read with the nullable flag true, so a null from GetColumnValue becomes a long?
		/// without a value instead of the exception the Id read raises.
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
			// Boxing a null long? produces a null reference, so clearing the code passes null, not
			// 0L, to SetColumnValue.
			this.SetColumnValue(this.CustomerCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// Same shape as CustomerCode on its own column; nothing in this class relates the two
		/// codes to each other.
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

		#endregion

		#region EntityColumns
		/// <summary>
		/// Metadata keyed by the concrete ServiceObject type: name, CLR type, isNullable,
		/// isDetailOnly, isNotCloneable and access type. Id alone has isNullable false and
		/// isDetailOnly true. All eight entries are ReadWrite with isNotCloneable false, and the
		/// two codes list long, not Nullable&lt;long&gt;.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.ServiceObject), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemDescriptor1EntityColumn = new EntityColumn(typeof(global::Model.ServiceObject), "ItemDescriptor1", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemDescriptor2EntityColumn = new EntityColumn(typeof(global::Model.ServiceObject), "ItemDescriptor2", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemDescriptor3EntityColumn = new EntityColumn(typeof(global::Model.ServiceObject), "ItemDescriptor3", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemDescriptor4EntityColumn = new EntityColumn(typeof(global::Model.ServiceObject), "ItemDescriptor4", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemDescriptor5EntityColumn = new EntityColumn(typeof(global::Model.ServiceObject), "ItemDescriptor5", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(global::Model.ServiceObject), "CustomerCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.ServiceObject), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
