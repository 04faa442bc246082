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
  /// Represents a collection of 0 or more <see cref="VendorAddress" /> objects that
  /// can be persisted to and retrieved from a database. 
  /// </summary>
  /// <remarks>
  /// Other queries and operations are defined in the partial class, <see cref="VendorAddressDT"/>.
  /// </remarks>
  /// <see cref="VendorAddress" />
  /// <see cref="VendorAddressDT" />
  [BindingBrowsable(false)]
  [Serializable]
  public class VendorAddressDataTable : EntityTable, IRdbTable {

    #region Constructors
    public VendorAddressDataTable() : base() {
    }

    protected VendorAddressDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
    }
    /// <summary>
    /// Every row this table builds is a VendorAddress, which is what the casts in
    /// VendorAddressDataRow rely on.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new VendorAddress(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(VendorAddress);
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
      // The column list and the mappings below must name the same three columns, or loaded rows
      // lose values.
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = @"dbo";
      info.SourceTableName = @"VendorAddress";
      info.ConcurrencyColumnName = @"";
      //[this/Parent]Schema.Column
      info.SourceColumnNames = "\"ID\", \"AddressId\", \"VendorCode\" ";

      DataColumnMappingCollection colMappings = info.TableMapping.ColumnMappings;
      // Clearing first keeps a repeated call from adding each mapping twice.
      colMappings.Clear();
      // The database column is "ID" while the property is "Id"; only the case differs.
      colMappings.Add("ID", "Id");
      colMappings.Add("AddressId", "AddressId");
      colMappings.Add("VendorCode", "VendorCode");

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
      IdColumn.Caption = "ID";
      AddressIdColumn.Caption = "AddressId";
      VendorCodeColumn.Caption = "VendorCode";
    }
    #endregion

    #endregion

    #region Column Properties
    private DataColumn mIdColumn;

    private DataColumn mAddressIdColumn;

    private DataColumn mVendorCodeColumn;

    /// <summary>
    /// Gets the <see cref="DataColumn" /> named 'Id'.
    /// </summary>
    /// <value>The 'Id' property.</value>
    public DataColumn IdColumn {
      get {
        // The column is looked up once and cached, so later calls return the same DataColumn
        // instance.
        if (mIdColumn != null) {
          return mIdColumn;
        } else {
          mIdColumn = GetColumn(@"Id", true);
          return mIdColumn;
        }
      }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn" /> named 'AddressId'.
    /// </summary>
    /// <value>The 'AddressId' property.</value>
    public DataColumn AddressIdColumn {
      get {
        if (mAddressIdColumn != null) {
          return mAddressIdColumn;
        } else {
          mAddressIdColumn = GetColumn(@"AddressId", true);
          return mAddressIdColumn;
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

    #endregion

  }
}
