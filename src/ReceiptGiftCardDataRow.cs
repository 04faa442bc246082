namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the ReceiptGiftCard DataTable.</summary>
	[global::System.Serializable()]
	public abstract class ReceiptGiftCardDataRow : Entity, IRdbEntity {

		protected ReceiptGiftCardDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.ReceiptGiftCardDataTable TypedTable {
			get { return ((global::Model.ReceiptGiftCardDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.ReceiptGiftCardDataTable);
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
				if (!this.SetInterceptor<long>("Id", value, delegate(long val) { SetIdImpl(val); })) {
					SetIdImpl(value);
				}
			}
		}

		private long GetIdImpl() {
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		private void SetIdImpl(long value) {
			this.SetColumnValue(this.IdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InvGroupIdColumn {
			get { return this.TypedTable.InvGroupIdColumn; }
		}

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
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptGiftCard), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptGiftCard), "InvGroupId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
