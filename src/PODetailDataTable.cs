/*
 * Maps the dbo.PODetail database table onto an in-memory entity table whose rows are PODetail
 * objects. CreateTableMappingInfo supplies the source owner, the table name, a quoted column list
 * and one-to-one column mappings. NewRowFromBuilder makes every row this table creates a PODetail.
 * Each typed column property looks up its DataColumn by name on first read and caches it in a
 * private field. The 18 column names must therefore stay identical across the fields, properties,
 * column list, mappings and captions. InitColumnProperties reads every property, which fills all
 * the cached fields.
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

	/// <summary>Table class for PODetail.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class PODetailDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Each field starts null and is filled by its matching property on first read; after that
		/// the property returns the cached column with no further GetColumn lookup.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mLocationIdColumn;
		private DataColumn mPONumColumn;
		private DataColumn mItemNumColumn;
		private DataColumn mDescriptionColumn;
		private DataColumn mQuantityColumn;
		private DataColumn mQtyFullfiledColumn;
		private DataColumn mCostColumn;
		private DataColumn mExtCostColumn;
		private DataColumn mQtyDueColumn;
		private DataColumn mPOIdColumn;
		private DataColumn mQtyReceiveTempColumn;
		private DataColumn mLastCostColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mNotesColumn;
		private DataColumn mDescription2Column;
		private DataColumn mFlashItemNumColumn;
		private DataColumn mRsvdQtyColumn;
		#endregion

		#region Ctor
		public PODetailDataTable() {
		}

		/// <summary>
		/// Deserialization constructor for the ISerializable pattern that DataTable follows; it
		/// hands the stored state to the base so the [Serializable] table can be rebuilt. It
		/// assigns none of the column fields, so they start null and refill lazily on first access.
		/// </summary>
		protected PODetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Every row created through this override is a PODetail, and GetRowType below names the
		/// same type, so the two must change together.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new PODetail(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(PODetail);
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Every instance reports the same fixed key, "default", as its data source key.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		/// <summary>
		/// Sets the pattern for all the column properties: the first read calls GetColumn("Id",
		/// true) and stores the result in mIdColumn, and later reads return that field. If the
		/// lookup yields null, the field stays null and the lookup repeats on the next read.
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

		public DataColumn PONumColumn {
			get {
				if ((mPONumColumn != null)) return mPONumColumn;
				mPONumColumn = GetColumn("PONum", true);
				return mPONumColumn;
			}
		}

		public DataColumn ItemNumColumn {
			get {
				if ((mItemNumColumn != null)) return mItemNumColumn;
				mItemNumColumn = GetColumn("ItemNum", true);
				return mItemNumColumn;
			}
		}

		public DataColumn DescriptionColumn {
			get {
				if ((mDescriptionColumn != null)) return mDescriptionColumn;
				mDescriptionColumn = GetColumn("Description", true);
				return mDescriptionColumn;
			}
		}

		public DataColumn QuantityColumn {
			get {
				if ((mQuantityColumn != null)) return mQuantityColumn;
				mQuantityColumn = GetColumn("Quantity", true);
				return mQuantityColumn;
			}
		}

		public DataColumn QtyFullfiledColumn {
			get {
				if ((mQtyFullfiledColumn != null)) return mQtyFullfiledColumn;
				mQtyFullfiledColumn = GetColumn("QtyFullfiled", true);
				return mQtyFullfiledColumn;
			}
		}

		public DataColumn CostColumn {
			get {
				if ((mCostColumn != null)) return mCostColumn;
				mCostColumn = GetColumn("Cost", true);
				return mCostColumn;
			}
		}

		public DataColumn ExtCostColumn {
			get {
				if ((mExtCostColumn != null)) return mExtCostColumn;
				mExtCostColumn = GetColumn("ExtCost", true);
				return mExtCostColumn;
			}
		}

		public DataColumn QtyDueColumn {
			get {
				if ((mQtyDueColumn != null)) return mQtyDueColumn;
				mQtyDueColumn = GetColumn("QtyDue", true);
				return mQtyDueColumn;
			}
		}

		public DataColumn POIdColumn {
			get {
				if ((mPOIdColumn != null)) return mPOIdColumn;
				mPOIdColumn = GetColumn("POId", true);
				return mPOIdColumn;
			}
		}

		public DataColumn QtyReceiveTempColumn {
			get {
				if ((mQtyReceiveTempColumn != null)) return mQtyReceiveTempColumn;
				mQtyReceiveTempColumn = GetColumn("QtyReceiveTemp", true);
				return mQtyReceiveTempColumn;
			}
		}

		public DataColumn LastCostColumn {
			get {
				if ((mLastCostColumn != null)) return mLastCostColumn;
				mLastCostColumn = GetColumn("LastCost", true);
				return mLastCostColumn;
			}
		}

		public DataColumn InvGroupIdColumn {
			get {
				if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}

		public DataColumn NotesColumn {
			get {
				if ((mNotesColumn != null)) return mNotesColumn;
				mNotesColumn = GetColumn("Notes", true);
				return mNotesColumn;
			}
		}

		public DataColumn Description2Column {
			get {
				if ((mDescription2Column != null)) return mDescription2Column;
				mDescription2Column = GetColumn("Description2", true);
				return mDescription2Column;
			}
		}

		public DataColumn FlashItemNumColumn {
			get {
				if ((mFlashItemNumColumn != null)) return mFlashItemNumColumn;
				mFlashItemNumColumn = GetColumn("FlashItemNum", true);
				return mFlashItemNumColumn;
			}
		}

		public DataColumn RsvdQtyColumn {
			get {
				if ((mRsvdQtyColumn != null)) return mRsvdQtyColumn;
				mRsvdQtyColumn = GetColumn("RsvdQty", true);
				return mRsvdQtyColumn;
			}
		}
		#endregion

		#region Protected Methods
		/// <summary>
		/// Builds a fresh mapping on each call with owner dbo and table PODetail. SourceColumnNames
		/// lists the 18 column names, each in double quotes, comma separated, with a trailing
		/// space.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "PODetail";
			tableMap.ConcurrencyColumnName = "";
			tableMap.SourceColumnNames = "\"Id\", \"LocationId\", \"PONum\", \"ItemNum\", \"Description\", \"Quantity\", " +
				"\"QtyFullfiled\", \"Cost\", \"ExtCost\", \"QtyDue\", \"POId\", \"QtyReceiveTemp\", " +
				"\"LastCost\", \"InvGroupId\", \"Notes\", \"Description2\", \"FlashItemNum\", \"RsvdQty\" ";
			// Clearing first leaves the collection holding exactly the 18 identity pairs below,
			// whatever it held before, so repeated calls cannot stack entries. Renaming a column
			// means changing it here, in the quoted list above and in its property.
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("LocationId", "LocationId");
			columnMap.Add("PONum", "PONum");
			columnMap.Add("ItemNum", "ItemNum");
			columnMap.Add("Description", "Description");
			columnMap.Add("Quantity", "Quantity");
			columnMap.Add("QtyFullfiled", "QtyFullfiled");
			columnMap.Add("Cost", "Cost");
			columnMap.Add("ExtCost", "ExtCost");
			columnMap.Add("QtyDue", "QtyDue");
			columnMap.Add("POId", "POId");
			columnMap.Add("QtyReceiveTemp", "QtyReceiveTemp");
			columnMap.Add("LastCost", "LastCost");
			columnMap.Add("InvGroupId", "InvGroupId");
			columnMap.Add("Notes", "Notes");
			columnMap.Add("Description2", "Description2");
			columnMap.Add("FlashItemNum", "FlashItemNum");
			columnMap.Add("RsvdQty", "RsvdQty");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Because the base call comes first, the captions assigned here are the last ones written.
		/// Each property read also performs its lazy lookup, so all 18 column fields are cached
		/// once this method returns.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			LocationIdColumn.Caption = "LocationId";
			PONumColumn.Caption = "PONum";
			ItemNumColumn.Caption = "ItemNum";
			DescriptionColumn.Caption = "Description";
			QuantityColumn.Caption = "Quantity";
			QtyFullfiledColumn.Caption = "QtyFullfiled";
			CostColumn.Caption = "Cost";
			ExtCostColumn.Caption = "ExtCost";
			QtyDueColumn.Caption = "QtyDue";
			POIdColumn.Caption = "POId";
			QtyReceiveTempColumn.Caption = "QtyReceiveTemp";
			LastCostColumn.Caption = "LastCost";
			InvGroupIdColumn.Caption = "InvGroupId";
			NotesColumn.Caption = "Notes";
			Description2Column.Caption = "Description2";
			FlashItemNumColumn.Caption = "FlashItemNum";
			RsvdQtyColumn.Caption = "RsvdQty";
		}
		#endregion
	}
}
