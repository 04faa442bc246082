/*
 * Describes the stored InvStoreQuantity table as a typed entity table for the IdeaBlade
 * persistence layer, with one column per field of that table. It creates InvStoreQuantity rows,
 * gives cached access to each of its 24 columns and maps each column to the same-named source
 * column of dbo.InvStoreQuantity. The library calls CreateTableMappingInfo to build that mapping,
 * and UpdateTableMappingInfo then has the database fill ModifyDate on every insert and update.
 * InitColumnProperties sets each column's caption to its name.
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

	/// <summary>Table class for InvStoreQuantity.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class InvStoreQuantityDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Cached column references, one per column, each null until its property below is first
		/// read.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mLocationIdColumn;
		private DataColumn mItemNumColumn;
		private DataColumn mLocationOHQtyColumn;
		private DataColumn mInactiveColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mMinColumn;
		private DataColumn mMaxColumn;
		private DataColumn mLastRcvdColumn;
		private DataColumn mDemoQtyColumn;
		private DataColumn mOnOrderQtyColumn;
		private DataColumn mIsWebOnlyColumn;
		private DataColumn mLastRcvdQtyColumn;
		private DataColumn mDefectiveQtyColumn;
		private DataColumn mInTransitDefectiveColumn;
		private DataColumn mItemLoc1Column;
		private DataColumn mItemLoc2Column;
		private DataColumn mItemLoc3Column;
		private DataColumn mItemLoc4Column;
		private DataColumn mItemLoc5Column;
		private DataColumn mItemLoc6Column;
		private DataColumn mRsvdQtyColumn;
		#endregion

		#region Ctor
		/// <summary>
		/// The parameterless constructor adds nothing of its own, so columns come from the base
		/// class and are only fetched by the properties on demand.
		/// </summary>
		public InvStoreQuantityDataTable() {
		}

		/// <summary>
		/// Deserialization constructor for the [Serializable] table; all state is restored by the
		/// base class, and the cached column fields start empty again.
		/// </summary>
		protected InvStoreQuantityDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Row factory used when the table creates a row, so every row in this table is an
		/// InvStoreQuantity rather than a plain DataRow.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new InvStoreQuantity(pRowBuilder);
		}

		/// <summary>
		/// Must name the same type that NewRowFromBuilder builds, or the table's declared row type
		/// and its actual rows would disagree.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(InvStoreQuantity);
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Every instance returns the same fixed key, so all tables of this type use one data
		/// source.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		/// <summary>
		/// Each column property works the same way: the first read looks the column up by name with
		/// GetColumn and stores it in its field, and later reads return the stored reference. If
		/// the lookup gives null, the next read tries again.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if ((mIdColumn != null)) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn InvGroupIdColumn {
			get {
				if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}

		public DataColumn LocationIdColumn {
			get {
				if ((mLocationIdColumn != null)) return mLocationIdColumn;
				mLocationIdColumn = GetColumn("LocationId", true);
				return mLocationIdColumn;
			}
		}

		public DataColumn ItemNumColumn {
			get {
				if ((mItemNumColumn != null)) return mItemNumColumn;
				mItemNumColumn = GetColumn("ItemNum", true);
				return mItemNumColumn;
			}
		}

		public DataColumn LocationOHQtyColumn {
			get {
				if ((mLocationOHQtyColumn != null)) return mLocationOHQtyColumn;
				mLocationOHQtyColumn = GetColumn("LocationOHQty", true);
				return mLocationOHQtyColumn;
			}
		}

		public DataColumn InactiveColumn {
			get {
				if ((mInactiveColumn != null)) return mInactiveColumn;
				mInactiveColumn = GetColumn("Inactive", true);
				return mInactiveColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		public DataColumn ModifyDateColumn {
			get {
				if ((mModifyDateColumn != null)) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}

		public DataColumn MinColumn {
			get {
				if ((mMinColumn != null)) return mMinColumn;
				mMinColumn = GetColumn("Min", true);
				return mMinColumn;
			}
		}

		public DataColumn MaxColumn {
			get {
				if ((mMaxColumn != null)) return mMaxColumn;
				mMaxColumn = GetColumn("Max", true);
				return mMaxColumn;
			}
		}

		public DataColumn LastRcvdColumn {
			get {
				if ((mLastRcvdColumn != null)) return mLastRcvdColumn;
				mLastRcvdColumn = GetColumn("LastRcvd", true);
				return mLastRcvdColumn;
			}
		}

		public DataColumn DemoQtyColumn {
			get {
				if ((mDemoQtyColumn != null)) return mDemoQtyColumn;
				mDemoQtyColumn = GetColumn("DemoQty", true);
				return mDemoQtyColumn;
			}
		}

		public DataColumn OnOrderQtyColumn {
			get {
				if ((mOnOrderQtyColumn != null)) return mOnOrderQtyColumn;
				mOnOrderQtyColumn = GetColumn("OnOrderQty", true);
				return mOnOrderQtyColumn;
			}
		}

		public DataColumn IsWebOnlyColumn {
			get {
				if ((mIsWebOnlyColumn != null)) return mIsWebOnlyColumn;
				mIsWebOnlyColumn = GetColumn("IsWebOnly", true);
				return mIsWebOnlyColumn;
			}
		}

		public DataColumn LastRcvdQtyColumn {
			get {
				if ((mLastRcvdQtyColumn != null)) return mLastRcvdQtyColumn;
				mLastRcvdQtyColumn = GetColumn("LastRcvdQty", true);
				return mLastRcvdQtyColumn;
			}
		}

		public DataColumn DefectiveQtyColumn {
			get {
				if ((mDefectiveQtyColumn != null)) return mDefectiveQtyColumn;
				mDefectiveQtyColumn = GetColumn("DefectiveQty", true);
				return mDefectiveQtyColumn;
			}
		}

		public DataColumn InTransitDefectiveColumn {
			get {
				if ((mInTransitDefectiveColumn != null)) return mInTransitDefectiveColumn;
				mInTransitDefectiveColumn = GetColumn("InTransitDefective", true);
				return mInTransitDefectiveColumn;
			}
		}

		public DataColumn ItemLoc1Column {
			get {
				if ((mItemLoc1Column != null)) return mItemLoc1Column;
				mItemLoc1Column = GetColumn("ItemLoc1", true);
				return mItemLoc1Column;
			}
		}

		public DataColumn ItemLoc2Column {
			get {
				if ((mItemLoc2Column != null)) return mItemLoc2Column;
				mItemLoc2Column = GetColumn("ItemLoc2", true);
				return mItemLoc2Column;
			}
		}

		public DataColumn ItemLoc3Column {
			get {
				if ((mItemLoc3Column != null)) return mItemLoc3Column;
				mItemLoc3Column = GetColumn("ItemLoc3", true);
				return mItemLoc3Column;
			}
		}

		public DataColumn ItemLoc4Column {
			get {
				if ((mItemLoc4Column != null)) return mItemLoc4Column;
				mItemLoc4Column = GetColumn("ItemLoc4", true);
				return mItemLoc4Column;
			}
		}

		public DataColumn ItemLoc5Column {
			get {
				if ((mItemLoc5Column != null)) return mItemLoc5Column;
				mItemLoc5Column = GetColumn("ItemLoc5", true);
				return mItemLoc5Column;
			}
		}

		public DataColumn ItemLoc6Column {
			get {
				if ((mItemLoc6Column != null)) return mItemLoc6Column;
				mItemLoc6Column = GetColumn("ItemLoc6", true);
				return mItemLoc6Column;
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
		/// Builds the mapping from this table to dbo.InvStoreQuantity; the source column list and
		/// the column map below must name the same 24 columns, so adding or renaming a column means
		/// changing its field, property, both lists and its caption together.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "InvStoreQuantity";
			tableMap.ConcurrencyColumnName = "";
			// Each name is wrapped in double quotes, the SQL form for identifiers, so names such
			// as Min and Max are read as column names.
			tableMap.SourceColumnNames = "\"Id\", \"InvGroupId\", \"LocationId\", \"ItemNum\", \"LocationOHQty\", \"Inactive\", " +
				"\"CompanyCode\", \"ModifyDate\", \"Min\", \"Max\", \"LastRcvd\", \"DemoQty\", " +
				"\"OnOrderQty\", \"IsWebOnly\", \"LastRcvdQty\", \"DefectiveQty\", \"InTransitDefective\", \"ItemLoc1\", " +
				"\"ItemLoc2\", \"ItemLoc3\", \"ItemLoc4\", \"ItemLoc5\", \"ItemLoc6\", \"RsvdQty\" ";
			// The column map pairs each table column with the source column of the same name, for
			// example Id to Id, so no renaming happens between the database and the rows.
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Clearing first leaves the collection holding exactly the pairs added below, with
			// nothing carried over from before.
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("InvGroupId", "InvGroupId");
			columnMap.Add("LocationId", "LocationId");
			columnMap.Add("ItemNum", "ItemNum");
			columnMap.Add("LocationOHQty", "LocationOHQty");
			columnMap.Add("Inactive", "Inactive");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("ModifyDate", "ModifyDate");
			columnMap.Add("Min", "Min");
			columnMap.Add("Max", "Max");
			columnMap.Add("LastRcvd", "LastRcvd");
			columnMap.Add("DemoQty", "DemoQty");
			columnMap.Add("OnOrderQty", "OnOrderQty");
			columnMap.Add("IsWebOnly", "IsWebOnly");
			columnMap.Add("LastRcvdQty", "LastRcvdQty");
			columnMap.Add("DefectiveQty", "DefectiveQty");
			columnMap.Add("InTransitDefective", "InTransitDefective");
			columnMap.Add("ItemLoc1", "ItemLoc1");
			columnMap.Add("ItemLoc2", "ItemLoc2");
			columnMap.Add("ItemLoc3", "ItemLoc3");
			columnMap.Add("ItemLoc4", "ItemLoc4");
			columnMap.Add("ItemLoc5", "ItemLoc5");
			columnMap.Add("ItemLoc6", "ItemLoc6");
			columnMap.Add("RsvdQty", "RsvdQty");
			return tableMap;
		}

		/// <summary>
		/// The base call runs first, so the two ModifyDate entries below are set after the base has
		/// filled the maps and override whatever it put there.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
			// On update and on insert, ModifyDate gets the SQL Server expression GetDate(), so the
			// stored value is the database server's current time at write time, not the value held
			// in the row.
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}

		/// <summary>
		/// The base setup runs before the captions are set; reading each column property here also
		/// fills its cached field, so after this call no column lookup remains to be done.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			// Every caption equals its column name, for example LocationOHQty stays LocationOHQty,
			// so bound controls show the raw names.
			IdColumn.Caption = "Id";
			InvGroupIdColumn.Caption = "InvGroupId";
			LocationIdColumn.Caption = "LocationId";
			ItemNumColumn.Caption = "ItemNum";
			LocationOHQtyColumn.Caption = "LocationOHQty";
			InactiveColumn.Caption = "Inactive";
			CompanyCodeColumn.Caption = "CompanyCode";
			ModifyDateColumn.Caption = "ModifyDate";
			MinColumn.Caption = "Min";
			MaxColumn.Caption = "Max";
			LastRcvdColumn.Caption = "LastRcvd";
			DemoQtyColumn.Caption = "DemoQty";
			OnOrderQtyColumn.Caption = "OnOrderQty";
			IsWebOnlyColumn.Caption = "IsWebOnly";
			LastRcvdQtyColumn.Caption = "LastRcvdQty";
			DefectiveQtyColumn.Caption = "DefectiveQty";
			InTransitDefectiveColumn.Caption = "InTransitDefective";
			ItemLoc1Column.Caption = "ItemLoc1";
			ItemLoc2Column.Caption = "ItemLoc2";
			ItemLoc3Column.Caption = "ItemLoc3";
			ItemLoc4Column.Caption = "ItemLoc4";
			ItemLoc5Column.Caption = "ItemLoc5";
			ItemLoc6Column.Caption = "ItemLoc6";
			// RsvdQty is the last of the 24 columns, in the same order as the fields and the
			// mapping lists.
			RsvdQtyColumn.Caption = "RsvdQty";
		}
		#endregion
	}
}
