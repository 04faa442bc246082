/*
 * Defines an in-memory table whose rows are CustomerDiscLvls entities and maps it to the
 * dbo.CustomerDiscLvls database table for the IdeaBlade persistence layer. Typed properties look
 * each of the eight columns up by name the first time they are read and cache it in a field. Later
 * code, such as the caption setup, reuses those cached columns. CreateTableMappingInfo pairs every
 * table column with a database column of the same name. UpdateTableMappingInfo then has inserts
 * and updates fill ModifyDate with the server's GetDate().
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model {
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class CustomerDiscLvlsDataTable : EntityTable, IRdbTable {
		/// <summary>
		/// Cached column references, each null until its matching property first looks the column
		/// up by name.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mCustomerCodeColumn;
		private DataColumn mDiscLvlIdColumn;
		private DataColumn mCategoryCodeColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mActiveColumn;
		private DataColumn mModifyDateSvrColumn;

		public CustomerDiscLvlsDataTable()
			: base() {
		}

		/// <summary>
		/// Deserialization constructor; the base class restores the table's state from the
		/// serialized data.
		/// </summary>
		protected CustomerDiscLvlsDataTable(SerializationInfo pInfo, StreamingContext pContext)
			: base(pInfo, pContext) {
		}

		/// <summary>
		/// The framework calls this to create each row, so every row of this table is a
		/// CustomerDiscLvls; keep it in step with GetRowType.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new CustomerDiscLvls(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(CustomerDiscLvls);
		}

		/// <summary>
		/// Key the persistence layer uses to choose the data source for this table.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}

		/// <summary>
		/// Looks the column up through GetColumn only on first access and keeps it in mIdColumn;
		/// every column property below follows the same lazy pattern.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if (mIdColumn != null) {
					return mIdColumn;
				} else {
					mIdColumn = GetColumn("Id", true);
					return mIdColumn;
				}
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if (mCompanyCodeColumn != null) {
					return mCompanyCodeColumn;
				} else {
					mCompanyCodeColumn = GetColumn("CompanyCode", true);
					return mCompanyCodeColumn;
				}
			}
		}

		public DataColumn CustomerCodeColumn {
			get {
				if (mCustomerCodeColumn != null) {
					return mCustomerCodeColumn;
				} else {
					mCustomerCodeColumn = GetColumn("CustomerCode", true);
					return mCustomerCodeColumn;
				}
			}
		}

		public DataColumn DiscLvlIdColumn {
			get {
				if (mDiscLvlIdColumn != null) {
					return mDiscLvlIdColumn;
				} else {
					mDiscLvlIdColumn = GetColumn("DiscLvlId", true);
					return mDiscLvlIdColumn;
				}
			}
		}

		public DataColumn CategoryCodeColumn {
			get {
				if (mCategoryCodeColumn != null) {
					return mCategoryCodeColumn;
				} else {
					mCategoryCodeColumn = GetColumn("CategoryCode", true);
					return mCategoryCodeColumn;
				}
			}
		}

		public DataColumn ModifyDateColumn {
			get {
				if (mModifyDateColumn != null) {
					return mModifyDateColumn;
				} else {
					mModifyDateColumn = GetColumn("ModifyDate", true);
					return mModifyDateColumn;
				}
			}
		}

		public DataColumn ActiveColumn {
			get {
				if (mActiveColumn != null) {
					return mActiveColumn;
				} else {
					mActiveColumn = GetColumn("Active", true);
					return mActiveColumn;
				}
			}
		}

		public DataColumn ModifyDateSvrColumn {
			get {
				if (mModifyDateSvrColumn != null) {
					return mModifyDateSvrColumn;
				} else {
					mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true);
					return mModifyDateSvrColumn;
				}
			}
		}

		protected override TableMappingInfo CreateTableMappingInfo() {
			// Targets dbo.CustomerDiscLvls and selects all of its source columns.
			RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
			tableMappingInfo.SourceOwnerName = "dbo";
			tableMappingInfo.SourceTableName = "CustomerDiscLvls";
			tableMappingInfo.ConcurrencyColumnName = "";
			tableMappingInfo.SourceColumnNames = "*";
			DataColumnMappingCollection dataColumnMappings = tableMappingInfo.TableMapping.ColumnMappings;
			// Clearing first leaves exactly the eight name pairs added below, each mapping a table
			// column to the database column of the same name, so renaming a column means changing
			// both sides.
			dataColumnMappings.Clear();
			dataColumnMappings.Add("Id", "Id");
			dataColumnMappings.Add("CompanyCode", "CompanyCode");
			dataColumnMappings.Add("CustomerCode", "CustomerCode");
			dataColumnMappings.Add("DiscLvlId", "DiscLvlId");
			dataColumnMappings.Add("CategoryCode", "CategoryCode");
			dataColumnMappings.Add("ModifyDate", "ModifyDate");
			dataColumnMappings.Add("Active", "Active");
			dataColumnMappings.Add("ModifyDateSvr", "ModifyDateSvr");
			return tableMappingInfo;
		}

		protected override void UpdateTableMappingInfo() {
			// The base runs first so these GetDate() entries are set on top of the maps it
			// prepares; the server clock then supplies ModifyDate on both insert and update.
			base.UpdateTableMappingInfo();
			this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}

		public override void InitColumnProperties() {
			// Captions equal the column names, so bound controls show the raw names; reading each
			// property here also caches its column.
			base.InitColumnProperties();
			this.IdColumn.Caption = "Id";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.CustomerCodeColumn.Caption = "CustomerCode";
			this.DiscLvlIdColumn.Caption = "DiscLvlId";
			this.CategoryCodeColumn.Caption = "CategoryCode";
			this.ModifyDateColumn.Caption = "ModifyDate";
			this.ActiveColumn.Caption = "Active";
			this.ModifyDateSvrColumn.Caption = "ModifyDateSvr";
		}
	}
}
