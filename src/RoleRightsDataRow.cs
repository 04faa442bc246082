/*
 * Gives each RoleRights row typed access to three long columns: a non-nullable AssignId and
 * nullable RoleId and RightsId values. Every getter takes the interceptor's value when
 * GetInterceptor reports true and reads the column otherwise. Every setter writes the column
 * directly only when SetInterceptor returns false. The DataColumn objects come from the owning
 * RoleRightsDataTable through TypedTable.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the RoleRights DataTable.</summary>
	[global::System.Serializable()]
	public abstract class RoleRightsDataRow : Entity, IRdbEntity {

		protected RoleRightsDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		/// <summary>
		/// Casting fails for a row held by another table type. A row with no table returns null,
		/// which the column properties then dereference.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.RoleRightsDataTable TypedTable {
			get { return ((global::Model.RoleRightsDataTable)(this.Table)); }
		}

		/// <summary>
		/// Hides the base method with static new, so calls through this type report
		/// RoleRightsDataTable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.RoleRightsDataTable);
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
		public virtual System.Data.DataColumn AssignIdColumn {
			get { return this.TypedTable.AssignIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long AssignId {
			get {
				long retVal;
				if (this.GetInterceptor<long>("AssignId", delegate() { return GetAssignIdImpl(); }, out retVal)) return retVal;
				return GetAssignIdImpl();
			}
			set {
				if (!this.SetInterceptor<long>("AssignId", value, delegate(long val) { SetAssignIdImpl(val); })) {
					SetAssignIdImpl(value);
				}
			}
		}

		private long GetAssignIdImpl() {
			// The long cast means a null from GetColumnValue throws here rather than returning a
			// value.
			return (long)this.GetColumnValue(this.AssignIdColumn, typeof(long), false);
		}

		private void SetAssignIdImpl(long value) {
			this.SetColumnValue(this.AssignIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn RoleIdColumn {
			get { return this.TypedTable.RoleIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> RoleId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("RoleId", delegate() { return GetRoleIdImpl(); }, out retVal)) return retVal;
				return GetRoleIdImpl();
			}
			set {
				// When SetInterceptor returns true, this setter makes no write of its own.
				if (!this.SetInterceptor<Nullable<long>>("RoleId", value, delegate(Nullable<long> val) { SetRoleIdImpl(val); })) {
					SetRoleIdImpl(value);
				}
			}
		}

		private Nullable<long> GetRoleIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.RoleIdColumn, typeof(long), true);
		}

		private void SetRoleIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.RoleIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn RightsIdColumn {
			get { return this.TypedTable.RightsIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> RightsId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("RightsId", delegate() { return GetRightsIdImpl(); }, out retVal)) return retVal;
				return GetRightsIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("RightsId", value, delegate(Nullable<long> val) { SetRightsIdImpl(val); })) {
					SetRightsIdImpl(value);
				}
			}
		}

		private Nullable<long> GetRightsIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.RightsIdColumn, typeof(long), true);
		}

		private void SetRightsIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.RightsIdColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// AssignId is marked non-nullable and detail-only; RoleId and RightsId are nullable, as
		/// their properties are.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn AssignIdEntityColumn = new EntityColumn(typeof(global::Model.RoleRights), "AssignId", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn RoleIdEntityColumn = new EntityColumn(typeof(global::Model.RoleRights), "RoleId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn RightsIdEntityColumn = new EntityColumn(typeof(global::Model.RoleRights), "RightsId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
