/*
 * Describes the database table behind InvSnAudit rows for the IdeaBlade persistence layer.
 * NewRowFromBuilder and GetRowType tie the table to the InvSnAudit row class, and each column
 * property looks up its DataColumn once and caches it in a private field. CreateTableMappingInfo
 * maps the twenty columns of dbo.InvSnAudit one-to-one onto same-named table columns,
 * UpdateTableMappingInfo then has the database fill the create and modify dates, and
 * InitColumnProperties sets every column caption to its own name.
 */
using System;
using System.Runtime.Serialization;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
  [Serializable]
  [BindingBrowsable(false)]
  public class InvSnAuditDataTable : EntityTable, IRdbTable
  {
    #region Constructors
    /// <summary>
    /// Constructs a new instance of an <see cref="InvSnAuditDataTable"/> with no initial contents.
    /// </summary>
    public InvSnAuditDataTable()
    {
    }
    #endregion

    #region Serialization Constructor
    /// <summary>
    /// Lets a serialized table, which the Serializable attribute allows, be rebuilt; all state is
    /// restored by the base constructor.
    /// </summary>
    protected InvSnAuditDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
    {
    }
    #endregion
    
    #region EntityTable Overrides
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
    {
      // Every row the table builds becomes an InvSnAudit, which is why that class exposes a public
      // constructor taking a DataRowBuilder.
      return new InvSnAudit(pRowBuilder);
    }

    /// <summary>
    /// Gets the type of the rows in this table.
    /// </summary>
    protected override Type GetRowType()
    {
      // Tells the base table which row class it holds; it has to match the type NewRowFromBuilder
      // creates.
      return typeof(InvSnAudit);
    }

    /// <summary>
    /// Gets a name to use as a key to identify which <see cref="DataSource"/> to use for this EntityTable.
    /// </summary>
    public override string DataSourceKeyName
    {
      // Audit rows are read and saved through the data source registered under this key.
      get { return "default"; }
    }
  
    #region Column Properties

    /// <summary>
    /// Cached on first use so later reads skip the lookup by name; the same lazy pattern repeats
    /// for each column below.
    /// </summary>
    private DataColumn mIdColumn;
    public DataColumn IdColumn
    {
      get
      {
        // A non-null field means the lookup already ran, so the cached column is returned
        // directly.
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    private DataColumn mCompanyCodeColumn;
    public DataColumn CompanyCodeColumn
    {
      get
      {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    private DataColumn mCreateDateColumn;
    public DataColumn CreateDateColumn
    {
      get
      {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    private DataColumn mModifyDateColumn;
    public DataColumn ModifyDateColumn
    {
      get
      {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    /// <summary>
    /// Holds the client-side time set by InvSnAudit.Create, unlike CreateDate and ModifyDate, which
    /// the database fills.
    /// </summary>
    private DataColumn mTimeStampColumn;
    public DataColumn TimeStampColumn
    {
      get
      {
        if (mTimeStampColumn != null) return mTimeStampColumn;
        mTimeStampColumn = GetColumn("TimeStamp", true);
        return mTimeStampColumn;
      }
    }

    /// <summary>
    /// Holds the key of the audited serial number row, copied from InvSN.InvSNId by the convenience
    /// overload of InvSnAudit.Create.
    /// </summary>
    private DataColumn mSnIdColumn;
    public DataColumn SnIdColumn
    {
      get
      {
        if (mSnIdColumn != null) return mSnIdColumn;
        mSnIdColumn = GetColumn("SnId", true);
        return mSnIdColumn;
      }
    }

    private DataColumn mSerialNumberColumn;
    public DataColumn SerialNumberColumn
    {
      get
      {
        if (mSerialNumberColumn != null) return mSerialNumberColumn;
        mSerialNumberColumn = GetColumn("SerialNumber", true);
        return mSerialNumberColumn;
      }
    }

    private DataColumn mItemNumColumn;
    public DataColumn ItemNumColumn
    {
      get
      {
        if (mItemNumColumn != null) return mItemNumColumn;
        mItemNumColumn = GetColumn("ItemNum", true);
        return mItemNumColumn;
      }
    }

    private DataColumn mSkuColumn;
    public DataColumn SkuColumn
    {
      get
      {
        if (mSkuColumn != null) return mSkuColumn;
        mSkuColumn = GetColumn("Sku", true);
        return mSkuColumn;
      }
    }

    private DataColumn mInvGroupIdColumn;
    public DataColumn InvGroupIdColumn
    {
      get
      {
        if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }

    private DataColumn mStoreNameColumn;
    public DataColumn StoreNameColumn
    {
      get
      {
        if (mStoreNameColumn != null) return mStoreNameColumn;
        mStoreNameColumn = GetColumn("StoreName", true);
        return mStoreNameColumn;
      }
    }

    private DataColumn mLocationIdColumn;
    public DataColumn LocationIdColumn
    {
      get
      {
        if (mLocationIdColumn != null) return mLocationIdColumn;
        mLocationIdColumn = GetColumn("LocationId", true);
        return mLocationIdColumn;
      }
    }

    private DataColumn mWkstNameColumn;
    public DataColumn WkstNameColumn
    {
      get
      {
        if (mWkstNameColumn != null) return mWkstNameColumn;
        mWkstNameColumn = GetColumn("WkstName", true);
        return mWkstNameColumn;
      }
    }

    private DataColumn mEmployeeIdColumn;
    public DataColumn EmployeeIdColumn
    {
      get
      {
        if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
        mEmployeeIdColumn = GetColumn("EmployeeId", true);
        return mEmployeeIdColumn;
      }
    }

    private DataColumn mUsernameColumn;
    public DataColumn UsernameColumn
    {
      get
      {
        if (mUsernameColumn != null) return mUsernameColumn;
        mUsernameColumn = GetColumn("Username", true);
        return mUsernameColumn;
      }
    }

    private DataColumn mProgramNameColumn;
    public DataColumn ProgramNameColumn
    {
      get
      {
        if (mProgramNameColumn != null) return mProgramNameColumn;
        mProgramNameColumn = GetColumn("ProgramName", true);
        return mProgramNameColumn;
      }
    }

    private DataColumn mCreationPointIdColumn;
    public DataColumn CreationPointIdColumn
    {
      get
      {
        if (mCreationPointIdColumn != null) return mCreationPointIdColumn;
        mCreationPointIdColumn = GetColumn("CreationPointId", true);
        return mCreationPointIdColumn;
      }
    }

    private DataColumn mDocumentNumFullColumn;
    public DataColumn DocumentNumFullColumn
    {
      get
      {
        if (mDocumentNumFullColumn != null) return mDocumentNumFullColumn;
        mDocumentNumFullColumn = GetColumn("DocumentNumFull", true);
        return mDocumentNumFullColumn;
      }
    }

    private DataColumn mSourceColumn;
    public DataColumn SourceColumn
    {
      get
      {
        if (mSourceColumn != null) return mSourceColumn;
        mSourceColumn = GetColumn("Source", true);
        return mSourceColumn;
      }
    }

    /// <summary>
    /// Mapped and captioned like the other columns but given no server expression in
    /// UpdateTableMappingInfo.
    /// </summary>
    private DataColumn mModifyDateSvrColumn;
    public DataColumn ModifyDateSvrColumn
    {
      get
      {
        if (mModifyDateSvrColumn != null) return mModifyDateSvrColumn;
        mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true);
        return mModifyDateSvrColumn;
      }
    }
    #endregion

    protected override TableMappingInfo CreateTableMappingInfo()
    {

      // The mapping starts from this table and names its source as the dbo-owned InvSnAudit table.
      RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
      tableMapping.SourceOwnerName = "dbo";
      tableMapping.SourceTableName = "InvSnAudit";
      tableMapping.ConcurrencyColumnName = "";
      // Names are double-quoted as SQL identifiers; the list holds the same twenty columns, in the
      // same order, as the mappings added below.
      tableMapping.SourceColumnNames = "\"Id\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"TimeStamp\", \"SnId\", \"SerialNumber\", \"ItemNum\", \"Sku\", \"InvGroupId\", \"StoreName\", \"LocationId\", \"WkstName\", \"EmployeeId\", \"Username\", \"ProgramName\", \"CreationPointId\", \"DocumentNumFull\", \"Source\", \"ModifyDateSvr\" ";
      // The column mappings live on the ADO.NET table mapping exposed by the RdbTableMappingInfo.
      System.Data.Common.DataColumnMappingCollection mappings = tableMapping.TableMapping.ColumnMappings;
      // Clearing first means calling this again rebuilds the mappings instead of adding a second
      // entry for each name.
      mappings.Clear();
      // Each entry maps a source column to the table column of the same name, so rows load with no
      // renaming.
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("TimeStamp", "TimeStamp");
      mappings.Add("SnId", "SnId");
      mappings.Add("SerialNumber", "SerialNumber");
      mappings.Add("ItemNum", "ItemNum");
      mappings.Add("Sku", "Sku");
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("StoreName", "StoreName");
      mappings.Add("LocationId", "LocationId");
      mappings.Add("WkstName", "WkstName");
      mappings.Add("EmployeeId", "EmployeeId");
      mappings.Add("Username", "Username");
      mappings.Add("ProgramName", "ProgramName");
      mappings.Add("CreationPointId", "CreationPointId");
      mappings.Add("DocumentNumFull", "DocumentNumFull");
      mappings.Add("Source", "Source");
      mappings.Add("ModifyDateSvr", "ModifyDateSvr");
      return tableMapping;
    }

    protected override void UpdateTableMappingInfo()
    {
      // Runs the base setup first, then adds the date expressions on top of it.
      base.UpdateTableMappingInfo();

      // GetDate() is a SQL Server function, so CreateDate takes the database server's time when
      // the row is inserted, whatever the client clock says.
      base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // ModifyDate gets the server time on update and, through the next line, on insert too, so it
      // is filled on a new row as well as on each later change.
      base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    public override void InitColumnProperties()
    {
      // Base initialization runs first; every caption is then set to the column's own name, and
      // reading each property here also fills its cached column field.
      base.InitColumnProperties();
      IdColumn.Caption="Id";
      CompanyCodeColumn.Caption="CompanyCode";
      CreateDateColumn.Caption="CreateDate";
      ModifyDateColumn.Caption="ModifyDate";
      TimeStampColumn.Caption="TimeStamp";
      SnIdColumn.Caption="SnId";
      SerialNumberColumn.Caption="SerialNumber";
      ItemNumColumn.Caption="ItemNum";
      SkuColumn.Caption="Sku";
      InvGroupIdColumn.Caption="InvGroupId";
      StoreNameColumn.Caption="StoreName";
      LocationIdColumn.Caption="LocationId";
      WkstNameColumn.Caption="WkstName";
      EmployeeIdColumn.Caption="EmployeeId";
      UsernameColumn.Caption="Username";
      ProgramNameColumn.Caption="ProgramName";
      CreationPointIdColumn.Caption="CreationPointId";
      DocumentNumFullColumn.Caption="DocumentNumFull";
      SourceColumn.Caption="Source";
      ModifyDateSvrColumn.Caption="ModifyDateSvr";
    }
    #endregion

  }
}
