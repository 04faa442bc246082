/*
 * Gives each PayTemplateHeader row typed access to its two columns, PayTemplateId and CompanyCode.
 * A property read first offers the value to GetInterceptor with a delegate wrapping the matching
 * Impl method, and calls the Impl itself only when the interceptor does not handle it. Writes go
 * through SetInterceptor the same way. The Impl methods reach the DataColumn objects cached by
 * PayTemplateHeaderDataTable through TypedTable, so the row must live in that table type. The
 * static EntityColumn fields describe the same two columns to the persistence layer by name, type
 * and nullability.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the PayTemplateHeader DataTable.</summary>
	[global::System.Serializable()]
	public abstract class PayTemplateHeaderDataRow : Entity, IRdbEntity {

		protected PayTemplateHeaderDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.PayTemplateHeaderDataTable TypedTable {
			// This is an explicit cast, so a row held by any other table type throws
			// InvalidCastException here, and every column accessor below goes through it.
			get { return ((global::Model.PayTemplateHeaderDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.PayTemplateHeaderDataTable);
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
		public virtual System.Data.DataColumn PayTemplateIdColumn {
			get { return this.TypedTable.PayTemplateIdColumn; }
		}

		/// <summary>
		/// PayTemplateId is the only non-nullable column here: the getter passes false to
		/// GetColumnValue and casts to a plain long, matching isNullable false on
		/// PayTemplateIdEntityColumn.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long PayTemplateId {
			get {
				long retVal;
				// A true result means the interceptor filled retVal, so the direct Impl call is
				// skipped.
				if (this.GetInterceptor<long>("PayTemplateId", delegate() { return GetPayTemplateIdImpl(); }, out retVal)) return retVal;
				return GetPayTemplateIdImpl();
			}
			set {
				// The direct write runs only when SetInterceptor returns false; true means the
				// interceptor handled the value.
				if (!this.SetInterceptor<long>("PayTemplateId", value, delegate(long val) { SetPayTemplateIdImpl(val); })) {
					SetPayTemplateIdImpl(value);
				}
			}
		}

		private long GetPayTemplateIdImpl() {
			return (long)this.GetColumnValue(this.PayTemplateIdColumn, typeof(long), false);
		}

		private void SetPayTemplateIdImpl(long value) {
			this.SetColumnValue(this.PayTemplateIdColumn, value);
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
			// The true flag, typeof(long) and the Nullable<long> cast must agree with
			// CompanyCodeEntityColumn, which is declared as a nullable long.
			return (Nullable<long>)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
		}

		private void SetCompanyCodeImpl(Nullable<long> value) {
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		#endregion

		#region EntityColumns
		public static readonly IdeaBlade.Persistence.EntityColumn PayTemplateIdEntityColumn = new EntityColumn(typeof(global::Model.PayTemplateHeader), "PayTemplateId", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.PayTemplateHeader), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
