/*
 * Supplies the ZipCodes table, which builds ZipCodes rows, caches its six DataColumn objects on
 * first lookup, and maps them one to one onto dbo.ZipCodes. Rows reach their columns through the
 * cached properties. InitColumnProperties sets every caption after the base setup.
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

	/// <summary>Table class for ZipCodes.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class ZipCodesDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// These cache fields are filled lazily by the matching properties below; null means the
		/// column has not yet been looked up.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mZipColumn;
		private DataColumn mCityColumn;
		private DataColumn mStateColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mCountryColumn;
		#endregion

		#region Ctor
		public ZipCodesDataTable() {
		}

		/// <summary>
		/// Serialization constructor passed through to the base, as the ISerializable pattern
		/// requires when a serializable DataTable is deserialized.
		/// </summary>
		protected ZipCodesDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// DataTable.NewRow routes through this override, so every new row in this table is a
		/// ZipCodes. GetRowType below names the same type.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new ZipCodes(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(ZipCodes);
		}
		#endregion

		#region Public Properties
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		/// <summary>
		/// The first call looks the column up by name with GetColumn and stores it; later calls
		/// return the stored object. Example: reading IdColumn twice calls GetColumn once.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if ((mIdColumn != null)) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn ZipColumn {
			get {
				if ((mZipColumn != null)) return mZipColumn;
				mZipColumn = GetColumn("Zip", true);
				return mZipColumn;
			}
		}

		public DataColumn CityColumn {
			get {
				if ((mCityColumn != null)) return mCityColumn;
				mCityColumn = GetColumn("City", true);
				return mCityColumn;
			}
		}

		public DataColumn StateColumn {
			get {
				if ((mStateColumn != null)) return mStateColumn;
				mStateColumn = GetColumn("State", true);
				return mStateColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		public DataColumn CountryColumn {
			get {
				if ((mCountryColumn != null)) return mCountryColumn;
				mCountryColumn = GetColumn("Country", true);
				return mCountryColumn;
			}
		}
		#endregion

		#region Protected Methods
		/// <summary>
		/// Maps the table to dbo.ZipCodes. Each source column maps to a DataColumn of the same
		/// name, and SourceColumnNames lists the same six quoted names in the same order.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "ZipCodes";
			tableMap.ConcurrencyColumnName = "";
			tableMap.SourceColumnNames = "\"Id\", \"Zip\", \"City\", \"State\", \"CompanyCode\", \"Country\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Clearing first leaves exactly the six pairs added below, whatever the collection
			// held before.
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("Zip", "Zip");
			columnMap.Add("City", "City");
			columnMap.Add("State", "State");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("Country", "Country");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			// Base setup runs first. The caption assignments then go through the column
			// properties, which also fills every cache field.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			ZipColumn.Caption = "Zip";
			CityColumn.Caption = "City";
			StateColumn.Caption = "State";
			CompanyCodeColumn.Caption = "CompanyCode";
			CountryColumn.Caption = "Country";
		}
		#endregion
	}
}
