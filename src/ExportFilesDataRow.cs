/*
 * Provides the abstract row base for ExportFiles entities, with typed access to the Id and
 * FileDescriptor columns of the owning ExportFilesDataTable. Each getter first hands
 * GetInterceptor a delegate to a private Impl method and returns the interceptor's value when it
 * reports true; otherwise it reads the column itself. The FileDescriptor setter follows the same
 * pattern through SetInterceptor and SetColumnValue. Static EntityColumn fields describe the same
 * two columns with their type and nullability.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the ExportFiles DataTable.</summary>
	[global::System.Serializable()]
	public abstract class ExportFilesDataRow : Entity, IRdbEntity {

		protected ExportFilesDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.ExportFilesDataTable TypedTable {
			// Casts the owning table to its typed form; a row held by any other table type throws
			// InvalidCastException here, and every column accessor below goes through this cast.
			get { return ((global::Model.ExportFilesDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.ExportFilesDataTable);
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
				// When the interceptor returns true, its out value is used; when it returns false,
				// the column is read directly.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			// The false third argument matches IdEntityColumn's non-nullable setting;
			// FileDescriptor below passes true.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn FileDescriptorColumn {
			get { return this.TypedTable.FileDescriptorColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string FileDescriptor {
			get {
				string retVal;
				if (this.GetInterceptor<string>("FileDescriptor", delegate() { return GetFileDescriptorImpl(); }, out retVal)) return retVal;
				return GetFileDescriptorImpl();
			}
			set {
				// The negated check means SetFileDescriptorImpl runs here only when SetInterceptor
				// returns false.
				if (!this.SetInterceptor<string>("FileDescriptor", value, delegate(string val) { SetFileDescriptorImpl(val); })) {
					SetFileDescriptorImpl(value);
				}
			}
		}

		private string GetFileDescriptorImpl() {
			return (string)this.GetColumnValue(this.FileDescriptorColumn, typeof(string), true);
		}

		private void SetFileDescriptorImpl(string value) {
			this.SetColumnValue(this.FileDescriptorColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Id is declared non-nullable and detail-only, while FileDescriptor is nullable and not
		/// detail-only; both are ReadWrite.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.ExportFiles), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn FileDescriptorEntityColumn = new EntityColumn(typeof(global::Model.ExportFiles), "FileDescriptor", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
