using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;


namespace Model {
  /// <summary>
  /// Represents a collection of 0 or more <see cref="VendorContacts" /> objects that
  /// can be persisted to and retrieved from a database.
  /// </summary>
  /// <remarks>
  /// Other queries and operations are defined in the partial class, <see cref="VendorContactsDT"/>.
  /// </remarks>
  /// <see cref="VendorContacts" />
  /// <see cref="VendorContactsDT" />
  [BindingBrowsable(false)]
  [Serializable]
  public class VendorContactsDataTable : EntityTable, IRdbTable {

    #region Constructors
    public VendorContactsDataTable() : base() {
    }

    protected VendorContactsDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Every row this table builds is a VendorContacts row, so casts to that type on its rows hold.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new VendorContacts(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(VendorContacts);
    }
    #endregion

    /// <summary>
    /// Every query and save for this table goes through the data source registered under this key.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    #region Validation Methods
    #endregion

    #region Table Mapping Methods
    #region C# Table Mapping
    /// <summary>
    /// Returns the TableMapping object for the actual DataTable used to build the schema mapping info.
    /// </summary>
    /// <returns></returns>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // The quoted column list set below and the mappings added after it must name the same nine
      // columns, or loaded rows lose values.
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = @"dbo";
      info.SourceTableName = @"VendorContacts";
      // An empty concurrency column name leaves this table with no column for version checks.
      info.ConcurrencyColumnName = @"";
      //[this/Parent]Schema.Column
      info.SourceColumnNames = "\"Id\", \"CompanyCode\", \"VendorCode\", \"Contact\", \"Phone\", \"PhoneExt\", \"Fax\", \"Cell\", \"Email\" ";

      DataColumnMappingCollection colMappings = info.TableMapping.ColumnMappings;
      // Clearing first keeps a repeated call from adding each mapping twice.
      colMappings.Clear();
      // Database and property names are identical for every column of this table.
      colMappings.Add("Id", "Id");
      colMappings.Add("CompanyCode", "CompanyCode");
      colMappings.Add("VendorCode", "VendorCode");
      colMappings.Add("Contact", "Contact");
      colMappings.Add("Phone", "Phone");
      colMappings.Add("PhoneExt", "PhoneExt");
      colMappings.Add("Fax", "Fax");
      colMappings.Add("Cell", "Cell");
      colMappings.Add("Email", "Email");

      return info;
    }
    #endregion

    #region Configurable Table Mapping
    /// <summary>
    /// If the schema mapping is configurable, this method enables the properties managed by idea blade
    /// to be updated after the schema mapping info has been updated.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // Should be called after schemaMapping.Info is updated
      base.UpdateTableMappingInfo();
    }
    #endregion

    #region Column Properties
    /// <summary>
    /// This method is used to set such column properties as DataType, AllowNull and DefaultValue.
    /// Make sure that you call the base method at the end.
    /// </summary>
    public override void InitColumnProperties() {
      // Captions are set after base initialization, so they are the ones that remain.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      VendorCodeColumn.Caption = "VendorCode";
      ContactColumn.Caption = "Contact";
      PhoneColumn.Caption = "Phone";
      PhoneExtColumn.Caption = "PhoneExt";
      FaxColumn.Caption = "Fax";
      CellColumn.Caption = "Cell";
      EmailColumn.Caption = "Email";
    }
    #endregion

    #endregion

    #region Column Properties
    private DataColumn mIdColumn;

    private DataColumn mCompanyCodeColumn;

    private DataColumn mVendorCodeColumn;

    private DataColumn mContactColumn;

    private DataColumn mPhoneColumn;

    private DataColumn mPhoneExtColumn;

    private DataColumn mFaxColumn;

    private DataColumn mCellColumn;

    private DataColumn mEmailColumn;

    /// <summary>
    /// Gets the <see cref="DataColumn" /> named 'Id'.
    /// </summary>
    /// <value>The 'Id' property.</value>
    public DataColumn IdColumn {
      get {
        // Each column getter looks its column up on first use and caches it, so later calls return
        // the same DataColumn instance.
        if (mIdColumn != null) {
          return mIdColumn;
        } else {
          mIdColumn = GetColumn(@"Id", true);
          return mIdColumn;
        }
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> named 'CompanyCode'.
    /// </summary>
    /// <value>The 'CompanyCode' property.</value>
    public DataColumn CompanyCodeColumn {
      get {
        // Cached on first use, like the other column getters.
        if (mCompanyCodeColumn != null) {
          return mCompanyCodeColumn;
        } else {
          mCompanyCodeColumn = GetColumn(@"CompanyCode", true);
          return mCompanyCodeColumn;
        }
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> named 'VendorCode'.
    /// </summary>
    /// <value>The 'VendorCode' property.</value>
    public DataColumn VendorCodeColumn {
      get {
        if (mVendorCodeColumn != null) {
          return mVendorCodeColumn;
        } else {
          mVendorCodeColumn = GetColumn(@"VendorCode", true);
          return mVendorCodeColumn;
        }
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> named 'Contact'.
    /// </summary>
    /// <value>The 'Contact' property.</value>
    public DataColumn ContactColumn {
      get {
        if (mContactColumn != null) {
          return mContactColumn;
        } else {
          mContactColumn = GetColumn(@"Contact", true);
          return mContactColumn;
        }
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> named 'Phone'.
    /// </summary>
    /// <value>The 'Phone' property.</value>
    public DataColumn PhoneColumn {
      get {
        if (mPhoneColumn != null) {
          return mPhoneColumn;
        } else {
          mPhoneColumn = GetColumn(@"Phone", true);
          return mPhoneColumn;
        }
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> named 'PhoneExt'.
    /// </summary>
    /// <value>The 'PhoneExt' property.</value>
    public DataColumn PhoneExtColumn {
      get {
        if (mPhoneExtColumn != null) {
          return mPhoneExtColumn;
        } else {
          mPhoneExtColumn = GetColumn(@"PhoneExt", true);
          return mPhoneExtColumn;
        }
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> named 'Fax'.
    /// </summary>
    /// <value>The 'Fax' property.</value>
    public DataColumn FaxColumn {
      get {
        if (mFaxColumn != null) {
          return mFaxColumn;
        } else {
          mFaxColumn = GetColumn(@"Fax", true);
          return mFaxColumn;
        }
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> named 'Cell'.
    /// </summary>
    /// <value>The 'Cell' property.</value>
    public DataColumn CellColumn {
      get {
        if (mCellColumn != null) {
          return mCellColumn;
        } else {
          mCellColumn = GetColumn(@"Cell", true);
          return mCellColumn;
        }
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> named 'Email'.
    /// </summary>
    /// <value>The 'Email' property.</value>
    public DataColumn EmailColumn {
      get {
        if (mEmailColumn != null) {
          return mEmailColumn;
        } else {
          mEmailColumn = GetColumn(@"Email", true);
          return mEmailColumn;
        }
      }
    }

    #endregion

  }
}
