/*
 * Defines the typed entity table for Addresses rows. It makes the table create Addresses objects,
 * and it resolves each DataColumn by name on first access and caches it. It maps the twelve
 * columns one-to-one onto dbo.Addresses under the "default" data source key. It has the database
 * fill CreateDate on insert and ModifyDate on insert and update with GetDate().
 * InitColumnProperties sets every column caption to the column's own name.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data;
using System.Data.Common;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


#pragma warning disable 1591

namespace Model {
	/// <summary>
	/// Represents a strongly named DataTable class.
	/// </summary>
	[System.Serializable()]
	[BindingBrowsable(false)]
	public class AddressesDataTable : IdeaBlade.Persistence.EntityTable, IRdbTable {

        #region Private fields

        /// <summary>
        /// Each field stays null until its column property is first read.
        /// </summary>
        private DataColumn mAddressIdColumn;
		private DataColumn mAddress1Column;
		private DataColumn mAddress2Column;
		private DataColumn mZipIdColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mCityColumn;
		private DataColumn mStateColumn;
		private DataColumn mCountryColumn;
		private DataColumn mZipColumn;
		private DataColumn mModifyDateSvrColumn;


        #endregion

        #region Constructors

        public AddressesDataTable() {
        }

		/// <summary>
		/// Used when the table is deserialized; it only forwards to the base.
		/// </summary>
		protected AddressesDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)  { }

        #endregion

        #region Custom Methods

        /// <summary>
        /// Returning Addresses here, and its type from GetRowType, means rows created by this table
        /// carry the zip-link getters defined in Addresses.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new Addresses(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(Addresses);
		}

		/// <summary>
		/// The table is bound to the data source registered under the "default" key.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}


        #endregion

        #region Column Properties

        public DataColumn AddressIdColumn {
			get {
				if (mAddressIdColumn != null) return mAddressIdColumn;
				// The lookup runs once, and its result is cached in the field. Every other column
				// property below follows the same pattern.
				mAddressIdColumn = GetColumn("AddressId", true);
				return mAddressIdColumn;
			}
		}

		public DataColumn Address1Column {
			get {
				if (mAddress1Column != null) return mAddress1Column;
				mAddress1Column = GetColumn("Address1", true);
				return mAddress1Column;
			}
		}

		public DataColumn Address2Column {
			get {
				if (mAddress2Column != null) return mAddress2Column;
				mAddress2Column = GetColumn("Address2", true);
				return mAddress2Column;
			}
		}

		public DataColumn ZipIdColumn {
			get {
				if (mZipIdColumn != null) return mZipIdColumn;
				mZipIdColumn = GetColumn("ZipId", true);
				return mZipIdColumn;
			}
		}
	
		public DataColumn CreateDateColumn {
			get {
				if (mCreateDateColumn != null) return mCreateDateColumn;
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}
	
		public DataColumn ModifyDateColumn {
			get {
				if (mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		public DataColumn CityColumn {
			get {
				if (mCityColumn != null) return mCityColumn;
				mCityColumn = GetColumn("City", true);
				return mCityColumn;
			}
		}

		public DataColumn StateColumn {
			get {
				if (mStateColumn != null) return mStateColumn;
				mStateColumn = GetColumn("State", true);
				return mStateColumn;
			}
		}

		public DataColumn CountryColumn {
			get {
				if (mCountryColumn != null) return mCountryColumn;
				mCountryColumn = GetColumn("Country", true);
				return mCountryColumn;
			}
		}

		public DataColumn ZipColumn {
			get {
				if (mZipColumn != null) return mZipColumn;
				mZipColumn = GetColumn("Zip", true);
				return mZipColumn;
			}
		}

		public DataColumn ModifyDateSvrColumn {
			get {
				if (mModifyDateSvrColumn != null) return mModifyDateSvrColumn;
				mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true);
				return mModifyDateSvrColumn;
			}
		}

		#endregion

        #region ITable Members

        protected override TableMappingInfo CreateTableMappingInfo() {
			// The mapping ties this table to the owner "dbo" and the source table "Addresses".
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "Addresses";
			info.ConcurrencyColumnName = "";
			// The quoted names list the same twelve columns, in the same order, as the mappings
			// added below.
			info.SourceColumnNames = "\"AddressId\", \"Address1\", \"Address2\", \"ZipId\", \"CreateDate\", \"ModifyDate\", \"CompanyCode\", \"City\", \"State\", \"Country\", \"Zip\", \"ModifyDateSvr\" ";
			System.Data.Common.DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
			// Clearing first leaves the collection holding exactly these twelve pairs, whatever
			// was there before. Each source name maps to a table column of the same name.
			mappings.Clear();
			mappings.Add("AddressId", "AddressId");
			mappings.Add("Address1", "Address1");
			mappings.Add("Address2", "Address2");
			mappings.Add("ZipId", "ZipId");
			mappings.Add("CreateDate", "CreateDate");
			mappings.Add("ModifyDate", "ModifyDate");
			mappings.Add("CompanyCode", "CompanyCode");
			mappings.Add("City", "City");
			mappings.Add("State", "State");
			mappings.Add("Country", "Country");
			mappings.Add("Zip", "Zip");
			mappings.Add("ModifyDateSvr", "ModifyDateSvr");

			return info;
		}

		protected override void UpdateTableMappingInfo() {
			// The base runs first, so these entries are applied on top of the mapping it prepares.
			base.UpdateTableMappingInfo();
			// CreateDate is filled by GetDate() only on insert. ModifyDate is filled on both
			// insert and update, so a new row starts with both dates set by the database.
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}


		#endregion


		#region Public methods

        public override void InitColumnProperties()
        {
            // Reading each column property here also fills its cached field, so after this call
            // all twelve lookups are done.
            base.InitColumnProperties();
            AddressIdColumn.Caption = "AddressId";
            Address1Column.Caption = "Address1";
            Address2Column.Caption = "Address2";
            ZipIdColumn.Caption = "ZipId";
            CreateDateColumn.Caption = "CreateDate";
            ModifyDateColumn.Caption = "ModifyDate";
            CompanyCodeColumn.Caption = "CompanyCode";
            CityColumn.Caption = "City";
            StateColumn.Caption = "State";
            CountryColumn.Caption = "Country";
            ZipColumn.Caption = "Zip";
            ModifyDateSvrColumn.Caption = "ModifyDateSvr";
        }

        #endregion

	}

}
