/*
 * Typed ADO.NET table for ReceivingHeader rows, built on the IdeaBlade EntityTable base.
 * NewRowFromBuilder makes every row a ReceivingHeader. Each column property looks up its
 * DataColumn by name once and keeps it in a private field. CreateTableMappingInfo ties the table
 * to dbo.ReceivingHeader with seven same-named column mappings. InitColumnProperties calls the
 * base first and then sets captions through those column properties.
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

	/// <summary>Table class for ReceivingHeader.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class ReceivingHeaderDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Cache fields for the column properties below. Each stays null until its property first
		/// runs, even after deserialization, because neither constructor sets them.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mLocationIdColumn;
		private DataColumn mReceivingNumColumn;
		private DataColumn mVendorCodeColumn;
		private DataColumn mTotalCostColumn;
		private DataColumn mEmployeeIdColumn;
		private DataColumn mPOIdColumn;
		#endregion

		#region Ctor
		public ReceivingHeaderDataTable() {
		}

		protected ReceivingHeaderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// ADO.NET calls this whenever the table creates a row, so every row of this table is a
		/// ReceivingHeader; GetRowType reports the same type.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new ReceivingHeader(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(ReceivingHeader);
		}
		#endregion

		#region Public Properties
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		public DataColumn IdColumn {
			get {
				// Only a non-null field short-circuits, so if GetColumn returned null the lookup
				// would simply repeat on the next access.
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

		public DataColumn VendorCodeColumn {
			get {
				if ((mVendorCodeColumn != null)) return mVendorCodeColumn;
				mVendorCodeColumn = GetColumn("VendorCode", true);
				return mVendorCodeColumn;
			}
		}

		public DataColumn TotalCostColumn {
			get {
				if ((mTotalCostColumn != null)) return mTotalCostColumn;
				mTotalCostColumn = GetColumn("TotalCost", true);
				return mTotalCostColumn;
			}
		}

		public DataColumn EmployeeIdColumn {
			get {
				if ((mEmployeeIdColumn != null)) return mEmployeeIdColumn;
				mEmployeeIdColumn = GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
			}
		}

		public DataColumn POIdColumn {
			get {
				if ((mPOIdColumn != null)) return mPOIdColumn;
				mPOIdColumn = GetColumn("POId", true);
				return mPOIdColumn;
			}
		}
		#endregion

		#region Protected Methods
		protected override TableMappingInfo CreateTableMappingInfo() {
			// A new mapping object is built on each call. SourceColumnNames lists the same seven
			// columns, in the same order, as the mappings added below.
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "ReceivingHeader";
			tableMap.ConcurrencyColumnName = "";
			tableMap.SourceColumnNames = "\"Id\", \"LocationId\", \"ReceivingNum\", \"VendorCode\", \"TotalCost\", \"EmployeeId\", " +
				"\"POId\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Clearing first leaves the collection holding exactly the seven mappings added next.
			// Each one maps a source column to a DataColumn of the same name, so nothing is
			// renamed.
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("LocationId", "LocationId");
			columnMap.Add("ReceivingNum", "ReceivingNum");
			columnMap.Add("VendorCode", "VendorCode");
			columnMap.Add("TotalCost", "TotalCost");
			columnMap.Add("EmployeeId", "EmployeeId");
			columnMap.Add("POId", "POId");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// The base initialisation runs before the captions are set. Reading each column property
		/// here also fills its cache field.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			LocationIdColumn.Caption = "LocationId";
			ReceivingNumColumn.Caption = "ReceivingNum";
			VendorCodeColumn.Caption = "VendorCode";
			TotalCostColumn.Caption = "TotalCost";
			EmployeeIdColumn.Caption = "EmployeeId";
			POIdColumn.Caption = "POId";
		}
		#endregion
	}
}
