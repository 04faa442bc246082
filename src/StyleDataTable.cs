using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// The DataTable class representing the Style table.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class StyleDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Constructs an instance of the <see cref="StyleDataTable"/> class.
    /// </summary>
    public StyleDataTable() {}

    /// <summary>
    /// Deserialization constructor, needed because the table is [Serializable] and its state is
    /// restored through the base.
    /// </summary>
    protected StyleDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

    /// <summary>
    /// Creates a new <see cref="Style"/> instance.
    /// </summary>
    /// <param name="pRowBuilder">A <see cref="DataRowBuilder"/> instance that the base type uses to construct the entity instance.</param>
    /// <returns>The newly created <see cref="Style"/> instance.</returns>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row this table builds is a Style, so code that casts its rows to Style holds.
      return new Style(pRowBuilder);
    }

    /// <summary>
    /// Must name the same type NewRowFromBuilder creates, or the declared row type and the real
    /// rows would disagree.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(Style);
    }

    /// <summary>
    /// The name of the DataSource to be assigned to this <see cref="EntityTable"/>.
    /// </summary>
    public override string DataSourceKeyName {
      // All Style rows load and save through the data source keyed "default".
      get { return @"default"; }
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to <see cref="Style.StyleId"/>.
    /// </summary>
    public DataColumn StyleIdColumn {
      get {
        // The column is looked up by name once and cached; later calls reuse it. The same pattern
        // applies to every column property below.
        if (mStyleIdColumn != null) return mStyleIdColumn;
        mStyleIdColumn = GetColumn(@"StyleId", true);
        return mStyleIdColumn;
      }
    }
    private DataColumn mStyleIdColumn;

    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to <see cref="Style.StyleCode"/>.
    /// </summary>
    public DataColumn StyleCodeColumn {
      get {
        if (mStyleCodeColumn != null) return mStyleCodeColumn;
        mStyleCodeColumn = GetColumn(@"StyleCode", true);
        return mStyleCodeColumn;
      }
    }
    private DataColumn mStyleCodeColumn;

    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to <see cref="Style.StyleName"/>.
    /// </summary>
    public DataColumn StyleNameColumn {
      get {
        if (mStyleNameColumn != null) return mStyleNameColumn;
        mStyleNameColumn = GetColumn(@"StyleName", true);
        return mStyleNameColumn;
      }
    }
    private DataColumn mStyleNameColumn;

    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to <see cref="Style.CompanyCode"/>.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn(@"CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    private DataColumn mCompanyCodeColumn;

    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to <see cref="Style.CategoryCode"/>.
    /// </summary>
    public DataColumn CategoryCodeColumn {
      get {
        if (mCategoryCodeColumn != null) return mCategoryCodeColumn;
        mCategoryCodeColumn = GetColumn(@"CategoryCode", true);
        return mCategoryCodeColumn;
      }
    }
    private DataColumn mCategoryCodeColumn;

    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to <see cref="Style.VendorCode"/>.
    /// </summary>
    public DataColumn VendorCodeColumn {
      get {
        if (mVendorCodeColumn != null) return mVendorCodeColumn;
        mVendorCodeColumn = GetColumn(@"VendorCode", true);
        return mVendorCodeColumn;
      }
    }
    private DataColumn mVendorCodeColumn;

    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to <see cref="Style.Description"/>.
    /// </summary>
    public DataColumn DescriptionColumn {
      get {
        if (mDescriptionColumn != null) return mDescriptionColumn;
        mDescriptionColumn = GetColumn(@"Description", true);
        return mDescriptionColumn;
      }
    }
    private DataColumn mDescriptionColumn;

    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to <see cref="Style.CreateDate"/>.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn(@"CreateDate", true);
        return mCreateDateColumn;
      }
    }
    private DataColumn mCreateDateColumn;

    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to <see cref="Style.ModifyDate"/>.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn(@"ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    private DataColumn mModifyDateColumn;


    /// <summary>
    /// Returns the instance's <see cref="RdbTableMappingInfo"/>.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);

      // Maps this table to dbo.Style in the database.
      info.SourceOwnerName = @"dbo";
      info.SourceTableName = @"Style";

      // No concurrency column is named for this table.
      info.ConcurrencyColumnName = @"";

      // Quoted select list; it must name the same nine columns as the mappings below and the
      // column properties on StyleDataRow.
      info.SourceColumnNames = "\"StyleId\", \"StyleCode\", \"StyleName\", \"CompanyCode\", \"CategoryCode\", \"VendorCode\", " +
        "\"Description\", \"CreateDate\", \"ModifyDate\" ";

      var colMap = info.TableMapping.ColumnMappings;
      // Clears first so each source column maps exactly once, to the DataColumn of the same name.
      colMap.Clear();
      colMap.Add(@"StyleId", @"StyleId");
      colMap.Add(@"StyleCode", @"StyleCode");
      colMap.Add(@"StyleName", @"StyleName");
      colMap.Add(@"CompanyCode", @"CompanyCode");
      colMap.Add(@"CategoryCode", @"CategoryCode");
      colMap.Add(@"VendorCode", @"VendorCode");
      colMap.Add(@"Description", @"Description");
      colMap.Add(@"CreateDate", @"CreateDate");
      colMap.Add(@"ModifyDate", @"ModifyDate");

      return info;
    }

    protected override void UpdateTableMappingInfo() {
      // Base runs first so the insert and update maps exist before the entries below are set in
      // them.
      base.UpdateTableMappingInfo();

      // On insert the database stamps CreateDate with GetDate(), so any value set on the entity is
      // not what gets stored. There is no update entry for it here.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // ModifyDate is stamped on update and, by the next line, on insert too, so a new row starts
      // with equal create and change dates.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Initializes column captions.
    /// </summary>
    public override void InitColumnProperties() {
      // Base first, then the captions below, which match the column names.
      base.InitColumnProperties();

      StyleIdColumn.Caption = @"StyleId";
      StyleCodeColumn.Caption = @"StyleCode";
      StyleNameColumn.Caption = @"StyleName";
      CompanyCodeColumn.Caption = @"CompanyCode";
      CategoryCodeColumn.Caption = @"CategoryCode";
      VendorCodeColumn.Caption = @"VendorCode";
      DescriptionColumn.Caption = @"Description";
      CreateDateColumn.Caption = @"CreateDate";
      ModifyDateColumn.Caption = @"ModifyDate";
    }
  }
}
