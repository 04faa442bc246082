/*
 * Defines the typed table behind ReceivingDetail rows for the IdeaBlade persistence layer. It
 * makes each new row a ReceivingDetail and looks up its 21 DataColumn objects by name, caching
 * each one on first use. CreateTableMappingInfo describes how those columns map to the
 * dbo.ReceivingDetail source table: the table name, a quoted column list and one-to-one column
 * mappings. InitColumnProperties sets each column's caption through the same cached accessors.
 * Column names are repeated as strings in the accessors, the column list, the mappings and the
 * captions, so a column added or renamed has to be kept in step in all four places.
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

	/// <summary>Table class for ReceivingDetail.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class ReceivingDetailDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Cache for the column objects. Each field stays null until its property below is first
		/// read, and from then on it holds the column that GetColumn returned.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mLocationIdColumn;
		private DataColumn mReceivingNumColumn;
		private DataColumn mItemNumColumn;
		private DataColumn mReceiveDateTimeColumn;
		private DataColumn mCommentColumn;
		private DataColumn mQuantityColumn;
		private DataColumn mDescriptionColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mIsReversedColumn;
		private DataColumn mOldOnHandColumn;
		private DataColumn mOldAvgCostColumn;
		private DataColumn mOldLastCostColumn;
		private DataColumn mCostColumn;
		private DataColumn mDiscPercColumn;
		private DataColumn mFreightColumn;
		private DataColumn mOrigCostColumn;
		private DataColumn mExtCostColumn;
		private DataColumn mNotesColumn;
		private DataColumn mFlashItemNumColumn;
		private DataColumn mCompanyCodeColumn;
		#endregion

		#region Ctor
		/// <summary>
		/// Does no setup of its own, because the columns are resolved lazily by the properties
		/// below.
		/// </summary>
		public ReceivingDetailDataTable() {
		}

		/// <summary>
		/// Deserialization constructor that only forwards the stream data to the base table.
		/// Nothing here sets the cached column fields, so after deserialization they start null and
		/// are filled again on first access.
		/// </summary>
		protected ReceivingDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// ADO.NET calls this whenever the table creates a row, for example through NewRow. As a
		/// result, every row in this table is a ReceivingDetail built from the supplied row
		/// builder.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new ReceivingDetail(pRowBuilder);
		}

		/// <summary>
		/// Reports ReceivingDetail as the row type, which has to agree with the type built in
		/// NewRowFromBuilder.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(ReceivingDetail);
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Key naming the data source for this table. Every instance returns the same fixed key.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		/// <summary>
		/// On the first call this fetches the "Id" column through GetColumn and stores it in
		/// mIdColumn; later calls return the stored object without another lookup. Each column
		/// property below follows the same pattern with its own name string and field, so a wrong
		/// name string affects only that one property.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if ((mIdColumn != null)) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn LocationIdColumn {
			get {
				if ((mLocationIdColumn != null)) return mLocationIdColumn;
				mLocationIdColumn = GetColumn("LocationId", true);
				return mLocationIdColumn;
			}
		}

		public DataColumn ReceivingNumColumn {
			get {
				if ((mReceivingNumColumn != null)) return mReceivingNumColumn;
				mReceivingNumColumn = GetColumn("ReceivingNum", true);
				return mReceivingNumColumn;
			}
		}

		public DataColumn ItemNumColumn {
			get {
				if ((mItemNumColumn != null)) return mItemNumColumn;
				mItemNumColumn = GetColumn("ItemNum", true);
				return mItemNumColumn;
			}
		}

		/// <summary>
		/// A null field is the only signal for a fresh lookup, so resetting mReceiveDateTimeColumn
		/// to null makes the next read call GetColumn again.
		/// </summary>
		public DataColumn ReceiveDateTimeColumn {
			get {
				if ((mReceiveDateTimeColumn != null)) return mReceiveDateTimeColumn;
				mReceiveDateTimeColumn = GetColumn("ReceiveDateTime", true);
				return mReceiveDateTimeColumn;
			}
		}

		public DataColumn CommentColumn {
			get {
				if ((mCommentColumn != null)) return mCommentColumn;
				mCommentColumn = GetColumn("Comment", true);
				return mCommentColumn;
			}
		}

		public DataColumn QuantityColumn {
			get {
				if ((mQuantityColumn != null)) return mQuantityColumn;
				mQuantityColumn = GetColumn("Quantity", true);
				return mQuantityColumn;
			}
		}

		public DataColumn DescriptionColumn {
			get {
				if ((mDescriptionColumn != null)) return mDescriptionColumn;
				mDescriptionColumn = GetColumn("Description", true);
				return mDescriptionColumn;
			}
		}

		public DataColumn InvGroupIdColumn {
			get {
				if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}

		public DataColumn IsReversedColumn {
			get {
				if ((mIsReversedColumn != null)) return mIsReversedColumn;
				mIsReversedColumn = GetColumn("IsReversed", true);
				return mIsReversedColumn;
			}
		}

		public DataColumn OldOnHandColumn {
			get {
				if ((mOldOnHandColumn != null)) return mOldOnHandColumn;
				mOldOnHandColumn = GetColumn("OldOnHand", true);
				return mOldOnHandColumn;
			}
		}

		public DataColumn OldAvgCostColumn {
			get {
				if ((mOldAvgCostColumn != null)) return mOldAvgCostColumn;
				mOldAvgCostColumn = GetColumn("OldAvgCost", true);
				return mOldAvgCostColumn;
			}
		}

		public DataColumn OldLastCostColumn {
			get {
				if ((mOldLastCostColumn != null)) return mOldLastCostColumn;
				mOldLastCostColumn = GetColumn("OldLastCost", true);
				return mOldLastCostColumn;
			}
		}

		public DataColumn CostColumn {
			get {
				if ((mCostColumn != null)) return mCostColumn;
				mCostColumn = GetColumn("Cost", true);
				return mCostColumn;
			}
		}

		public DataColumn DiscPercColumn {
			get {
				if ((mDiscPercColumn != null)) return mDiscPercColumn;
				mDiscPercColumn = GetColumn("DiscPerc", true);
				return mDiscPercColumn;
			}
		}

		public DataColumn FreightColumn {
			get {
				if ((mFreightColumn != null)) return mFreightColumn;
				mFreightColumn = GetColumn("Freight", true);
				return mFreightColumn;
			}
		}

		public DataColumn OrigCostColumn {
			get {
				if ((mOrigCostColumn != null)) return mOrigCostColumn;
				mOrigCostColumn = GetColumn("OrigCost", true);
				return mOrigCostColumn;
			}
		}

		public DataColumn ExtCostColumn {
			get {
				if ((mExtCostColumn != null)) return mExtCostColumn;
				mExtCostColumn = GetColumn("ExtCost", true);
				return mExtCostColumn;
			}
		}

		public DataColumn NotesColumn {
			get {
				if ((mNotesColumn != null)) return mNotesColumn;
				mNotesColumn = GetColumn("Notes", true);
				return mNotesColumn;
			}
		}

		public DataColumn FlashItemNumColumn {
			get {
				if ((mFlashItemNumColumn != null)) return mFlashItemNumColumn;
				mFlashItemNumColumn = GetColumn("FlashItemNum", true);
				return mFlashItemNumColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}
		#endregion

		#region Protected Methods
		/// <summary>
		/// Builds the mapping between this table and dbo.ReceivingDetail. It sets the owner and
		/// table name and the column list, and maps each source column to the table column of the
		/// same name.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "ReceivingDetail";
			tableMap.ConcurrencyColumnName = "";
			// Each name is wrapped in double quotes, the SQL form of a delimited identifier. The
			// list holds the same 21 names, in the same order, as the mappings below and the
			// fields above.
			tableMap.SourceColumnNames = "\"Id\", \"LocationId\", \"ReceivingNum\", \"ItemNum\", \"ReceiveDateTime\", \"Comment\", " +
				"\"Quantity\", \"Description\", \"InvGroupId\", \"IsReversed\", \"OldOnHand\", \"OldAvgCost\", " +
				"\"OldLastCost\", \"Cost\", \"DiscPerc\", \"Freight\", \"OrigCost\", \"ExtCost\", " +
				"\"Notes\", \"FlashItemNum\", \"CompanyCode\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Clearing first means the collection ends up with exactly the 21 pairs added next,
			// whatever it held before.
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("LocationId", "LocationId");
			columnMap.Add("ReceivingNum", "ReceivingNum");
			columnMap.Add("ItemNum", "ItemNum");
			columnMap.Add("ReceiveDateTime", "ReceiveDateTime");
			columnMap.Add("Comment", "Comment");
			columnMap.Add("Quantity", "Quantity");
			columnMap.Add("Description", "Description");
			columnMap.Add("InvGroupId", "InvGroupId");
			columnMap.Add("IsReversed", "IsReversed");
			columnMap.Add("OldOnHand", "OldOnHand");
			columnMap.Add("OldAvgCost", "OldAvgCost");
			columnMap.Add("OldLastCost", "OldLastCost");
			columnMap.Add("Cost", "Cost");
			columnMap.Add("DiscPerc", "DiscPerc");
			columnMap.Add("Freight", "Freight");
			columnMap.Add("OrigCost", "OrigCost");
			columnMap.Add("ExtCost", "ExtCost");
			columnMap.Add("Notes", "Notes");
			columnMap.Add("FlashItemNum", "FlashItemNum");
			columnMap.Add("CompanyCode", "CompanyCode");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Calls the base first and then sets each caption to its column name. Reading each column
		/// property here also fills its cached field if it was still null.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			LocationIdColumn.Caption = "LocationId";
			ReceivingNumColumn.Caption = "ReceivingNum";
			ItemNumColumn.Caption = "ItemNum";
			ReceiveDateTimeColumn.Caption = "ReceiveDateTime";
			CommentColumn.Caption = "Comment";
			QuantityColumn.Caption = "Quantity";
			DescriptionColumn.Caption = "Description";
			InvGroupIdColumn.Caption = "InvGroupId";
			IsReversedColumn.Caption = "IsReversed";
			OldOnHandColumn.Caption = "OldOnHand";
			OldAvgCostColumn.Caption = "OldAvgCost";
			OldLastCostColumn.Caption = "OldLastCost";
			CostColumn.Caption = "Cost";
			DiscPercColumn.Caption = "DiscPerc";
			FreightColumn.Caption = "Freight";
			OrigCostColumn.Caption = "OrigCost";
			ExtCostColumn.Caption = "ExtCost";
			NotesColumn.Caption = "Notes";
			FlashItemNumColumn.Caption = "FlashItemNum";
			CompanyCodeColumn.Caption = "CompanyCode";
		}
		#endregion
	}
}
