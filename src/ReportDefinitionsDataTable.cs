/*
 * Describes the ReportDefinitions table to the IdeaBlade persistence layer and makes
 * ReportDefinitions its row type. Each of its 19 columns is reached through a property that finds
 * the column by name on first use and keeps it in a field. CreateTableMappingInfo maps those same
 * 19 names onto identically named columns of dbo.ReportDefinitions; ReportDefinitionsDT.GetMapping
 * is what hands that mapping out. InitColumnProperties sets captions through the column
 * properties, so running it also fills every cached column field.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
  /// <summary>
  /// Serializable, with a protected constructor that passes SerializationInfo and StreamingContext
  /// straight to EntityTable so a serialized table can be rebuilt.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class ReportDefinitionsDataTable : EntityTable, IRdbTable
  {
    /// <summary>
    /// Instantiates a new instance of the ReportDefinitionsDataTable class. For internal use only.
    /// </summary>
    public ReportDefinitionsDataTable()
    {
    }

    /// <summary>
    /// For internal use only.
    /// </summary>
    protected ReportDefinitionsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
    {

    }

    /// <summary>
    /// For internal use only.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
    {
      // Every row built by this table is a ReportDefinitions made through its public builder
      // constructor, so rows of this table can be cast to that class.
      return new ReportDefinitions(pRowBuilder);
    }
			
    /// <summary>
    /// For internal use only.
    /// </summary>
    protected override Type GetRowType()
    {
      // Names the same class NewRowFromBuilder constructs; if the two differed, the reported row
      // type would not match the rows actually created.
      return typeof(ReportDefinitions);
    }    

    /// <summary>
    /// For internal use only.
    /// </summary>
    public override string DataSourceKeyName
    {
      // A constant key name, identical for every instance of this table.
      get { return "default"; }
    }

    /// <summary>
    /// Cache for the ReportId column, null until ReportIdColumn is first read; each m...Column
    /// field below follows the same pattern for its own column.
    /// </summary>
    private DataColumn mReportIdColumn = null;
    /// <summary>
    /// For internal use only.
    /// </summary>
    public DataColumn ReportIdColumn
    {
      get
      {
        // Once found, the cached column is returned directly; if GetColumn yields null, the field
        // stays null and the lookup runs again on the next read.
        if (mReportIdColumn != null) return mReportIdColumn;
        // Uses the same name string that CreateTableMappingInfo maps and InitColumnProperties
        // captions.
        mReportIdColumn = GetColumn("ReportId", true);
        return mReportIdColumn;
      }
    }
	
    private DataColumn mReportNameColumn = null;
    /// <summary>
    /// For internal use only.
    /// </summary>
    public DataColumn ReportNameColumn
    {
      get
      {
        if (mReportNameColumn != null) return mReportNameColumn;
        // ReportDefinitions.Create starts this column as an empty string.
        mReportNameColumn = GetColumn("ReportName", true);
        return mReportNameColumn;
      }
    }
	
    private DataColumn mCompanyCodeColumn = null;
    /// <summary>
    /// For internal use only.
    /// </summary>
    public DataColumn CompanyCodeColumn
    {
      get
      {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        // Create sets this to 0 for new rows, not null.
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
	
    private DataColumn mCreatedByIdColumn = null;
    /// <summary>
    /// For internal use only.
    /// </summary>
    public DataColumn CreatedByIdColumn
    {
      get
      {
        if (mCreatedByIdColumn != null) return mCreatedByIdColumn;
        // Like CompanyCode, Create starts this at 0.
        mCreatedByIdColumn = GetColumn("CreatedById", true);
        return mCreatedByIdColumn;
      }
    }
	
    private DataColumn mCreatedByColumn = null;
    /// <summary>
    /// For internal use only.
    /// </summary>
    public DataColumn CreatedByColumn
    {
      get
      {
        if (mCreatedByColumn != null) return mCreatedByColumn;
        // Create starts this as an empty string.
        mCreatedByColumn = GetColumn("CreatedBy", true);
        return mCreatedByColumn;
      }
    }
	
    private DataColumn mCreatedOnColumn = null;
    /// <summary>
    /// For internal use only.
    /// </summary>
    public DataColumn CreatedOnColumn
    {
      get
      {
        if (mCreatedOnColumn != null) return mCreatedOnColumn;
        // Create stamps this with the local DateTime.Now at creation.
        mCreatedOnColumn = GetColumn("CreatedOn", true);
        return mCreatedOnColumn;
      }
    }
	
    private DataColumn mIsCustomReportColumn = null;
    /// <summary>
    /// For internal use only.
    /// </summary>
    public DataColumn IsCustomReportColumn
    {
      get
      {
        if (mIsCustomReportColumn != null) return mIsCustomReportColumn;
        // Create marks new rows true here.
        mIsCustomReportColumn = GetColumn("IsCustomReport", true);
        return mIsCustomReportColumn;
      }
    }
	
    private DataColumn mReportLayoutColumn = null;
    /// <summary>
    /// For internal use only.
    /// </summary>
    public DataColumn ReportLayoutColumn
    {
      get
      {
        if (mReportLayoutColumn != null) return mReportLayoutColumn;
        // Create starts the layout as an empty string.
        mReportLayoutColumn = GetColumn("ReportLayout", true);
        return mReportLayoutColumn;
      }
    }
	
    private DataColumn mAssociatedViewColumn = null;
    /// <summary>
    /// For internal use only.
    /// </summary>
    public DataColumn AssociatedViewColumn
    {
      get
      {
        if (mAssociatedViewColumn != null) return mAssociatedViewColumn;
        // This column and the two after it, AssociatedProcedure and ProcedureParameters, all start
        // as empty strings in Create.
        mAssociatedViewColumn = GetColumn("AssociatedView", true);
        return mAssociatedViewColumn;
      }
    }
	
    private DataColumn mAssociatedProcedureColumn = null;
    /// <summary>
    /// For internal use only.
    /// </summary>
    public DataColumn AssociatedProcedureColumn
    {
      get
      {
        if (mAssociatedProcedureColumn != null) return mAssociatedProcedureColumn;
        mAssociatedProcedureColumn = GetColumn("AssociatedProcedure", true);
        return mAssociatedProcedureColumn;
      }
    }
	
    private DataColumn mProcedureParametersColumn = null;
    /// <summary>
    /// For internal use only.
    /// </summary>
    public DataColumn ProcedureParametersColumn
    {
      get
      {
        if (mProcedureParametersColumn != null) return mProcedureParametersColumn;
        mProcedureParametersColumn = GetColumn("ProcedureParameters", true);
        return mProcedureParametersColumn;
      }
    }
	
    private DataColumn mDisplayInUiColumn = null;
    /// <summary>
    /// For internal use only.
    /// </summary>
    public DataColumn DisplayInUiColumn
    {
      get
      {
        if (mDisplayInUiColumn != null) return mDisplayInUiColumn;
        // Create sets this to true for new rows.
        mDisplayInUiColumn = GetColumn("DisplayInUi", true);
        return mDisplayInUiColumn;
      }
    }
	
    private DataColumn mInactiveColumn = null;
    /// <summary>
    /// For internal use only.
    /// </summary>
    public DataColumn InactiveColumn
    {
      get
      {
        if (mInactiveColumn != null) return mInactiveColumn;
        // Create sets this to false for new rows.
        mInactiveColumn = GetColumn("Inactive", true);
        return mInactiveColumn;
      }
    }
	
    private DataColumn mLastModifedOnColumn = null;
    /// <summary>
    /// For internal use only.
    /// </summary>
    public DataColumn LastModifedOnColumn
    {
      get
      {
        if (mLastModifedOnColumn != null) return mLastModifedOnColumn;
        // Create fills this with the local time of creation.
        mLastModifedOnColumn = GetColumn("LastModifedOn", true);
        return mLastModifedOnColumn;
      }
    }
	
    private DataColumn mLastModifedByServerOnColumn = null;
    /// <summary>
    /// For internal use only.
    /// </summary>
    public DataColumn LastModifedByServerOnColumn
    {
      get
      {
        if (mLastModifedByServerOnColumn != null) return mLastModifedByServerOnColumn;
        // Create leaves this null.
        mLastModifedByServerOnColumn = GetColumn("LastModifedByServerOn", true);
        return mLastModifedByServerOnColumn;
      }
    }
	
    private DataColumn mIsPOSReportColumn = null;
    /// <summary>
    /// For internal use only.
    /// </summary>
    public DataColumn IsPOSReportColumn
    {
      get
      {
        if (mIsPOSReportColumn != null) return mIsPOSReportColumn;
        // Create sets this to false.
        mIsPOSReportColumn = GetColumn("IsPOSReport", true);
        return mIsPOSReportColumn;
      }
    }
	
    private DataColumn mObjectDataSourceColumn = null;
    /// <summary>
    /// For internal use only.
    /// </summary>
    public DataColumn ObjectDataSourceColumn
    {
      get
      {
        if (mObjectDataSourceColumn != null) return mObjectDataSourceColumn;
        // Create assigns no value to this column, nor to DeleteMe or FilterProps.
        mObjectDataSourceColumn = GetColumn("ObjectDataSource", true);
        return mObjectDataSourceColumn;
      }
    }
	
    private DataColumn mDeleteMeColumn = null;
    /// <summary>
    /// For internal use only.
    /// </summary>
    public DataColumn DeleteMeColumn
    {
      get
      {
        if (mDeleteMeColumn != null) return mDeleteMeColumn;
        mDeleteMeColumn = GetColumn("DeleteMe", true);
        return mDeleteMeColumn;
      }
    }
	
    private DataColumn mFilterPropsColumn = null;
    /// <summary>
    /// For internal use only.
    /// </summary>
    public DataColumn FilterPropsColumn
    {
      get
      {
        if (mFilterPropsColumn != null) return mFilterPropsColumn;
        mFilterPropsColumn = GetColumn("FilterProps", true);
        return mFilterPropsColumn;
      }
    }


    /// <summary>
    /// Creates the TableMappingInfo for this EntityTable. For internal use only.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo()
    {
      // Builds a fresh mapping on every call, tied to this table instance; GetMapping calls it on
      // a new, empty ReportDefinitionsDT.
      var mapping = new RdbTableMappingInfo(this);
      // The owner and table name are set separately and together name dbo.ReportDefinitions.
      mapping.SourceOwnerName = "dbo";
      mapping.SourceTableName = "ReportDefinitions";
      mapping.ConcurrencyColumnName = "";
      mapping.SourceColumnNames = "*";
      var columnMappings = mapping.TableMapping.ColumnMappings;
      // Emptying the collection first leaves it holding exactly the 19 pairs below, whatever the
      // mapping object started with.
      columnMappings.Clear();
      // Each pair maps a source column to a table column of the same name; a column added to this
      // table would follow the same pattern of a pair here, a cached property above and a caption
      // in InitColumnProperties.
      columnMappings.Add("ReportId", "ReportId");
      columnMappings.Add("ReportName", "ReportName");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("CreatedById", "CreatedById");
      columnMappings.Add("CreatedBy", "CreatedBy");
      columnMappings.Add("CreatedOn", "CreatedOn");
      columnMappings.Add("IsCustomReport", "IsCustomReport");
      columnMappings.Add("ReportLayout", "ReportLayout");
      columnMappings.Add("AssociatedView", "AssociatedView");
      columnMappings.Add("AssociatedProcedure", "AssociatedProcedure");
      columnMappings.Add("ProcedureParameters", "ProcedureParameters");
      columnMappings.Add("DisplayInUi", "DisplayInUi");
      columnMappings.Add("Inactive", "Inactive");
      columnMappings.Add("LastModifedOn", "LastModifedOn");
      columnMappings.Add("LastModifedByServerOn", "LastModifedByServerOn");
      columnMappings.Add("IsPOSReport", "IsPOSReport");
      columnMappings.Add("ObjectDataSource", "ObjectDataSource");
      columnMappings.Add("DeleteMe", "DeleteMe");
      columnMappings.Add("FilterProps", "FilterProps");
      return mapping;
    }
    
    /// <summary>
    /// For internal use only.
    /// </summary>
    protected override void UpdateTableMappingInfo()
    {
      // Adds nothing of its own to the base behavior.
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// For internal use only.
    /// </summary>
    public override void InitColumnProperties() 
    {
      // The base call runs first, so the captions set below are the last values this method
      // assigns to these columns.
      base.InitColumnProperties();
      // Each caption is the column's own name; reading each property here also fills its cached
      // field whenever the lookup finds the column.
      ReportIdColumn.Caption = "ReportId";
      ReportNameColumn.Caption = "ReportName";
      CompanyCodeColumn.Caption = "CompanyCode";
      CreatedByIdColumn.Caption = "CreatedById";
      CreatedByColumn.Caption = "CreatedBy";
      CreatedOnColumn.Caption = "CreatedOn";
      IsCustomReportColumn.Caption = "IsCustomReport";
      ReportLayoutColumn.Caption = "ReportLayout";
      AssociatedViewColumn.Caption = "AssociatedView";
      AssociatedProcedureColumn.Caption = "AssociatedProcedure";
      ProcedureParametersColumn.Caption = "ProcedureParameters";
      DisplayInUiColumn.Caption = "DisplayInUi";
      InactiveColumn.Caption = "Inactive";
      LastModifedOnColumn.Caption = "LastModifedOn";
      LastModifedByServerOnColumn.Caption = "LastModifedByServerOn";
      IsPOSReportColumn.Caption = "IsPOSReport";
      ObjectDataSourceColumn.Caption = "ObjectDataSource";
      DeleteMeColumn.Caption = "DeleteMe";
      FilterPropsColumn.Caption = "FilterProps";
    }
    
  }
}
