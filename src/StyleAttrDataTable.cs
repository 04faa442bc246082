/*
 * Defines the DataTable subclass that holds StyleAttr rows and maps them to the dbo.StyleAttr
 * source table. New rows are built as StyleAttr objects. The row accessors reach the seven
 * DataColumns through lazily cached properties here. CreateTableMappingInfo pairs each source
 * column with a data column of the same name. UpdateTableMappingInfo then adds GetDate() entries
 * for the date columns to the insert and update maps, and InitColumnProperties sets the captions.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {

	/// <summary>Table class for StyleAttr.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class StyleAttrDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Cache fields, each filled on first use by its column property and never reset in this
		/// class.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mStyleIdColumn;
		private DataColumn mDescriptionColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mItemNumColumn;
		private DataColumn mModifyDateSvrColumn;
		#endregion

		#region Ctor
		public StyleAttrDataTable() {
		}

		protected StyleAttrDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// NewRowFromBuilder and GetRowType both name StyleAttr; keep them naming the same row
		/// type.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new StyleAttr(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(StyleAttr);
		}
		#endregion

		#region Public Properties
		public override string DataSourceKeyName {
			// Returns the key "default", the same key StyleSizeDataTable returns.
			get { return "default"; }
		}

		public DataColumn IdColumn {
			get {
				// The first call looks the column up by name with GetColumn and stores it; later
				// calls return the cached object. If the lookup yields null, the field stays null
				// and the next call looks it up again.
				if ((mIdColumn != null)) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn StyleIdColumn {
			get {
				if ((mStyleIdColumn != null)) return mStyleIdColumn;
				mStyleIdColumn = GetColumn("StyleId", true);
				return mStyleIdColumn;
			}
		}

		public DataColumn DescriptionColumn {
			get {
				if ((mDescriptionColumn != null)) return mDescriptionColumn;
				mDescriptionColumn = GetColumn("Description", true);
				return mDescriptionColumn;
			}
		}

		public DataColumn CreateDateColumn {
			get {
				if ((mCreateDateColumn != null)) return mCreateDateColumn;
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}

		public DataColumn ModifyDateColumn {
			get {
				if ((mModifyDateColumn != null)) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}

		public DataColumn ItemNumColumn {
			get {
				if ((mItemNumColumn != null)) return mItemNumColumn;
				mItemNumColumn = GetColumn("ItemNum", true);
				return mItemNumColumn;
			}
		}

		public DataColumn ModifyDateSvrColumn {
			get {
				if ((mModifyDateSvrColumn != null)) return mModifyDateSvrColumn;
				mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true);
				return mModifyDateSvrColumn;
			}
		}
		#endregion

		#region Protected Methods
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "StyleAttr";
			tableMap.ConcurrencyColumnName = "";
			// The two literals join into one list of seven quoted names ending in a space. These
			// names must stay in step with the column mappings below and the GetColumn names
			// above.
			tableMap.SourceColumnNames = "\"Id\", \"StyleId\", \"Description\", \"CreateDate\", \"ModifyDate\", \"ItemNum\", " +
				"\"ModifyDateSvr\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Clearing first leaves exactly the seven identity mappings added below, whatever the
			// new mapping object already held.
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("StyleId", "StyleId");
			columnMap.Add("Description", "Description");
			columnMap.Add("CreateDate", "CreateDate");
			columnMap.Add("ModifyDate", "ModifyDate");
			columnMap.Add("ItemNum", "ItemNum");
			columnMap.Add("ModifyDateSvr", "ModifyDateSvr");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			// Runs the base update first, then writes the GetDate() text: ModifyDate goes into
			// both the update and insert maps, CreateDate into the insert map only, and
			// ModifyDateSvr into neither.
			base.UpdateTableMappingInfo();
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}

		public override void InitColumnProperties() {
			base.InitColumnProperties();
			// Each caption is set through the lazy column properties, so after this call all seven
			// cache fields are filled.
			IdColumn.Caption = "Id";
			StyleIdColumn.Caption = "StyleId";
			DescriptionColumn.Caption = "Description";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
			ItemNumColumn.Caption = "ItemNum";
			ModifyDateSvrColumn.Caption = "ModifyDateSvr";
		}
		#endregion
	}
}
