using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// <para>
  /// A DataTable class designed for use with a domain entity class named <see cref="ReceivingReverse"/>.
  /// </para>
  /// </summary>	
  [Serializable]
  [BindingBrowsable(false)]
  public class ReceivingReverseDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Each column reference is looked up by name on first use and then cached. It stays null until
    /// its property is first read.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mLocationIdColumn;
    private DataColumn mReceivingNumColumn;
    private DataColumn mReasonColumn;
    private DataColumn mTimestampColumn;
    private DataColumn mEmployeeIdColumn;
    private DataColumn mWkstIdColumn;

    /// <summary>
    /// Constructs a ReceivingReverseDataTable object using the default constructor for this type.
    /// </summary>
    public ReceivingReverseDataTable() {
    }

    /// <summary>
    /// Constructs a ReceivingReverseDataTable object using the SerializationInfo and StreamingContext.  
    /// </summary>
    protected ReceivingReverseDataTable(SerializationInfo pInfo, StreamingContext pContext) : base (pInfo, pContext) {}    
    
    /// <summary>
    /// Returns a new DataRow using a DataRowBuilder.  You should never
    /// need to invoke this method.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      // Every row this table creates is a ReceivingReverse, which the casts in Create and
      // TypedTable rely on.
      return new ReceivingReverse(pRowBuilder);
    }

    /// <summary>
    /// Returns the type of the underlying DataRow.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(ReceivingReverse);
    }


    /// <summary>
    /// Gets the default DataSourceKeyName.
    /// </summary>
    public override string DataSourceKeyName { 
      get {
        // Entities in this table are fetched and saved through the data source keyed "default".
        return "default";
      }
    }
    /// <summary>
    /// Gets the underlying column for the property "Id".
    /// </summary>
    public System.Data.DataColumn IdColumn {
      get {
        if (mIdColumn != null) return mIdColumn;
        // The name must match a column mapped in CreateTableMappingInfo, or the lookup fails.
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }
    /// <summary>
    /// Gets the underlying column for the property "LocationId".
    /// </summary>
    public System.Data.DataColumn LocationIdColumn {
      get {
        if (mLocationIdColumn != null) return mLocationIdColumn;
        mLocationIdColumn = GetColumn("LocationId", true);
        return mLocationIdColumn;
      }
    }
    /// <summary>
    /// Gets the underlying column for the property "ReceivingNum".
    /// </summary>
    public System.Data.DataColumn ReceivingNumColumn {
      get {
        if (mReceivingNumColumn != null) return mReceivingNumColumn;
        mReceivingNumColumn = GetColumn("ReceivingNum", true);
        return mReceivingNumColumn;
      }
    }
    /// <summary>
    /// Gets the underlying column for the property "Reason".
    /// </summary>
    public System.Data.DataColumn ReasonColumn {
      get {
        if (mReasonColumn != null) return mReasonColumn;
        mReasonColumn = GetColumn("Reason", true);
        return mReasonColumn;
      }
    }
    /// <summary>
    /// Gets the underlying column for the property "Timestamp".
    /// </summary>
    public System.Data.DataColumn TimestampColumn {
      get {
        if (mTimestampColumn != null) return mTimestampColumn;
        mTimestampColumn = GetColumn("Timestamp", true);
        return mTimestampColumn;
      }
    }
    /// <summary>
    /// Gets the underlying column for the property "EmployeeId".
    /// </summary>
    public System.Data.DataColumn EmployeeIdColumn {
      get {
        if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
        mEmployeeIdColumn = GetColumn("EmployeeId", true);
        return mEmployeeIdColumn;
      }
    }
    /// <summary>
    /// Gets the underlying column for the property "WkstId".
    /// </summary>
    public System.Data.DataColumn WkstIdColumn {
      get {
        if (mWkstIdColumn != null) return mWkstIdColumn;
        mWkstIdColumn = GetColumn("WkstId", true);
        return mWkstIdColumn;
      }
    }
    /// <summary>
    /// Creates a TableMappingInfo object for this table.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo ri = new RdbTableMappingInfo(this);
      // The rows live in dbo.ReceivingReverse.
      ri.SourceOwnerName = "dbo";
      ri.SourceTableName = "ReceivingReverse";
      ri.ConcurrencyColumnName = "";
      // This list must name the same seven columns as the mappings below; a column added to one
      // must be added to the other.
      ri.SourceColumnNames = "\"Id\", \"LocationId\", \"ReceivingNum\", \"Reason\", \"Timestamp\", \"EmployeeId\", \"WkstId\" ";
      System.Data.Common.DataColumnMappingCollection columnMappings = ri.TableMapping.ColumnMappings;
      // Clearing first leaves only the seven one-to-one mappings added below.
      columnMappings.Clear();
      columnMappings.Add("Id", "Id");
      columnMappings.Add("LocationId", "LocationId");
      columnMappings.Add("ReceivingNum", "ReceivingNum");
      columnMappings.Add("Reason", "Reason");
      columnMappings.Add("Timestamp", "Timestamp");
      columnMappings.Add("EmployeeId", "EmployeeId");
      columnMappings.Add("WkstId", "WkstId");
      return ri;
    }


    /// <summary>
    /// Updates the TableMappingInfo object for this table.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Sets the caption for each of the columns in the table.
    /// </summary>
    public override void InitColumnProperties() {
      // The base runs first, so the captions set here override any it assigns. Each caption equals
      // its column name.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      LocationIdColumn.Caption = "LocationId";
      ReceivingNumColumn.Caption = "ReceivingNum";
      ReasonColumn.Caption = "Reason";
      TimestampColumn.Caption = "Timestamp";
      EmployeeIdColumn.Caption = "EmployeeId";
      WkstIdColumn.Caption = "WkstId";
    }
  }
}
