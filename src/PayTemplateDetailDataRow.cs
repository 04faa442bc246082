/*
 * Presents a PayTemplateDetailDataTable row as an IdeaBlade Entity with two typed properties: Id,
 * a non-nullable long, and PayTemplateId, a nullable long. Unlike the Packages row types, Id here
 * has a setter, so both properties follow the same path. The read or write is first offered to
 * GetInterceptor or SetInterceptor, with the private Impl method as a delegate. The Impl method is
 * called directly only when the interceptor returns false. The Impl methods find their DataColumn
 * through TypedTable and use GetColumnValue or SetColumnValue. Two static EntityColumn descriptors
 * repeat each column's name, type and flags.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the PayTemplateDetail DataTable.</summary>
	[global::System.Serializable()]
	public abstract class PayTemplateDetailDataRow : Entity, IRdbEntity {

		protected PayTemplateDetailDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.PayTemplateDetailDataTable TypedTable {
			// Throws InvalidCastException if the row's table is another type, and each column
			// accessor depends on it.
			get { return ((global::Model.PayTemplateDetailDataTable)(this.Table)); }
		}

		/// <summary>
		/// The method is static and new, so it hides the base version instead of overriding it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.PayTemplateDetailDataTable);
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
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
			set {
				// Id is writable here; a false return from SetInterceptor sends the value to
				// SetIdImpl.
				if (!this.SetInterceptor<long>("Id", value, delegate(long val) { SetIdImpl(val); })) {
					SetIdImpl(value);
				}
			}
		}

		private long GetIdImpl() {
			// False as the third argument and a cast to plain long, matching the non-nullable
			// IdEntityColumn.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		private void SetIdImpl(long value) {
			// Takes a plain long, so Id cannot be set to null through this path.
			this.SetColumnValue(this.IdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PayTemplateIdColumn {
			get { return this.TypedTable.PayTemplateIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> PayTemplateId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("PayTemplateId", delegate() { return GetPayTemplateIdImpl(); }, out retVal)) return retVal;
				return GetPayTemplateIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("PayTemplateId", value, delegate(Nullable<long> val) { SetPayTemplateIdImpl(val); })) {
					SetPayTemplateIdImpl(value);
				}
			}
		}

		private Nullable<long> GetPayTemplateIdImpl() {
			// The Nullable<long> cast maps a null result to a null PayTemplateId.
			return (Nullable<long>)this.GetColumnValue(this.PayTemplateIdColumn, typeof(long), true);
		}

		private void SetPayTemplateIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.PayTemplateIdColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Id stays flagged non-nullable and detail-only here too, even though this class gives it
		/// a setter.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.PayTemplateDetail), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PayTemplateIdEntityColumn = new EntityColumn(typeof(global::Model.PayTemplateDetail), "PayTemplateId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
