using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [Serializable(),
    BindingBrowsable(false)]
    public class CustomerAddressDataTable : EntityTable, IRdbTable {
        /// <summary>
        /// Each column is looked up by name on first access through its property below, then cached
        /// in these fields.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mCustomerCodeColumn;
        private DataColumn mAddressIdColumn;
        private DataColumn mCompanycodeColumn;
        private DataColumn mTaxGroupIdColumn;
        private DataColumn mNicknameColumn;

        /// <summary>
        /// The No-arg constructor used in deserialization.
        /// </summary>
        public CustomerAddressDataTable() {
        }

        /// <summary>
        /// The constructor used in deserialization.
        /// </summary>
        protected CustomerAddressDataTable(SerializationInfo pInfo, StreamingContext pContext) 
            : base(pInfo, pContext)
        {
        }

        #region Abstract member implementations

        /// <summary>
        /// Constructs typed rows based on new DataRowBuilder instances.
        /// This method is for the use of the persistence framework and should not be called directly from user code.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // The persistence framework creates every row of this table as a CustomerAddress,
            // matching GetRowType.
            return new CustomerAddress(pRowBuilder);
        }
        /// <summary>
        /// Returns the <c>Type</c> of the rows stored in this table.
        /// This method is for the use of the persistence framework and should not be called directly from user code.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(CustomerAddress);
        }
        /// <summary>
        /// For internal use only.
        /// </summary>
        public override string DataSourceKeyName {
            get
            { 
                // Rows of this table use the data source registered under this key.
                return "default";
            }
        }
        #endregion

        #region Type-specific implementations

        /// <summary>
        /// Gets the DataColumn object associated with the Id value.
        /// </summary>
        public DataColumn IdColumn {
            get {
                if (mIdColumn != null)
                    return mIdColumn;
                // The name passed here must match the data column name used in
                // CreateTableMappingInfo.
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }

        }
        /// <summary>
        /// Gets the DataColumn object associated with the CustomerCode value.
        /// </summary>
        public DataColumn CustomerCodeColumn {
            get {
                if (mCustomerCodeColumn != null)
                    return mCustomerCodeColumn;
                mCustomerCodeColumn = GetColumn("CustomerCode", true);
                return mCustomerCodeColumn;
            }

        }
        /// <summary>
        /// Gets the DataColumn object associated with the AddressId value.
        /// </summary>
        public DataColumn AddressIdColumn {
            get {
                if (mAddressIdColumn != null)
                    return mAddressIdColumn;
                mAddressIdColumn = GetColumn("AddressId", true);
                return mAddressIdColumn;
            }

        }
        /// <summary>
        /// Gets the DataColumn object associated with the Companycode value.
        /// </summary>
        public DataColumn CompanycodeColumn {
            get {
                if (mCompanycodeColumn != null)
                    return mCompanycodeColumn;
                mCompanycodeColumn = GetColumn("Companycode", true);
                return mCompanycodeColumn;
            }

        }
        /// <summary>
        /// Gets the DataColumn object associated with the TaxGroupId value.
        /// </summary>
        public DataColumn TaxGroupIdColumn {
            get {
                if (mTaxGroupIdColumn != null)
                    return mTaxGroupIdColumn;
                mTaxGroupIdColumn = GetColumn("TaxGroupId", true);
                return mTaxGroupIdColumn;
            }

        }
        /// <summary>
        /// Gets the DataColumn object associated with the Nickname value.
        /// </summary>
        public DataColumn NicknameColumn {
            get {
                if (mNicknameColumn != null)
                    return mNicknameColumn;
                mNicknameColumn = GetColumn("Nickname", true);
                return mNicknameColumn;
            }

        }
        #endregion

        #region Mapping methods

        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            // The table maps to dbo.CustomerAddress. An empty ConcurrencyColumnName names no
            // concurrency column for this table.
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "CustomerAddress";
            info.ConcurrencyColumnName = "";
            // "*" selects all source columns. Only those listed below are mapped.
            info.SourceColumnNames = "*";

            DataColumnMappingCollection columns = info.TableMapping.ColumnMappings;
            // The mappings are cleared first so they match this list exactly. Each source column
            // maps to a data column of the same name.
            columns.Clear();
            columns.Add("Id", "Id");
            columns.Add("CustomerCode", "CustomerCode");
            columns.Add("AddressId", "AddressId");
            columns.Add("Companycode", "Companycode");
            columns.Add("TaxGroupId", "TaxGroupId");
            columns.Add("Nickname", "Nickname");
            return info;
        }

        /// <summary>
        /// Only defers to the base mapping update.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }

        #endregion

        public override void InitColumnProperties() {
            base.InitColumnProperties();

            // Each caption equals its column name.
            IdColumn.Caption = @"Id";
            CustomerCodeColumn.Caption = @"CustomerCode";
            AddressIdColumn.Caption = @"AddressId";
            CompanycodeColumn.Caption = @"Companycode";
            TaxGroupIdColumn.Caption = @"TaxGroupId";
            NicknameColumn.Caption = @"Nickname";
        }
    }
}
