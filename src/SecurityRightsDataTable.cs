/*
 * Backs SecurityRights rows with a table that creates them, caches lookups of its five columns and
 * describes how they map to dbo.SecurityRights. NewRowFromBuilder and GetRowType both name
 * SecurityRights. CreateTableMappingInfo builds a one-to-one name mapping. UpdateTableMappingInfo
 * then adds GetDate() expressions for CreateDate and ModifyDate. InitColumnProperties sets the
 * captions, which also forces every column lookup to be cached.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace Model 
{
  #region SecurityRightsDataTable

  [Serializable]
  [BindingBrowsable(false)]
  public class SecurityRightsDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Cache fields, filled lazily by the matching properties below; each stays null until its
    /// first access.
    /// </summary>
    private DataColumn mRightsIdColumn;
    private DataColumn mRightsDescriptionColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mModifyDateSvrColumn;

    // Constructors 

    public SecurityRightsDataTable()
      : base() {
    }

    /// <summary>
    /// Serialization constructor; it passes pInfo and pContext unchanged to EntityTable, and the
    /// cache fields start null here.
    /// </summary>
    protected SecurityRightsDataTable(SerializationInfo pInfo, StreamingContext pContext)
      : base(pInfo, pContext) {
    }

    // Factory Methods 

    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Must agree with GetRowType below: both name SecurityRights.
      return new SecurityRights(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(SecurityRights);
    }

    // Properties

    public override string DataSourceKeyName { get { return "default"; } }

    /// <summary>
    /// The first access calls GetColumn and stores the result, and later accesses return the stored
    /// column. A null result is not stored, so the lookup would repeat on the next access. The
    /// other four column properties work the same way.
    /// </summary>
    public DataColumn RightsIdColumn{
        get {
            if ((mRightsIdColumn != null)) return mRightsIdColumn;
            mRightsIdColumn = base.GetColumn("RightsId", true);
            return mRightsIdColumn;
        }
    }

    public DataColumn RightsDescriptionColumn{
        get {
            if ((mRightsDescriptionColumn != null)) return mRightsDescriptionColumn;
            mRightsDescriptionColumn = base.GetColumn("RightsDescription", true);
            return mRightsDescriptionColumn;
        }
    }

    public DataColumn CreateDateColumn{
        get {
            if ((mCreateDateColumn != null)) return mCreateDateColumn;
            mCreateDateColumn = base.GetColumn("CreateDate", true);
            return mCreateDateColumn;
        }
    }

    public DataColumn ModifyDateColumn{
        get {
            if ((mModifyDateColumn != null)) return mModifyDateColumn;
            mModifyDateColumn = base.GetColumn("ModifyDate", true);
            return mModifyDateColumn;
        }
    }

    public DataColumn ModifyDateSvrColumn{
        get {
            if ((mModifyDateSvrColumn != null)) return mModifyDateSvrColumn;
            mModifyDateSvrColumn = base.GetColumn("ModifyDateSvr", true);
            return mModifyDateSvrColumn;
        }
    }

    // Methods 

    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "SecurityRights";
      info.ConcurrencyColumnName = "";
      // The verbatim string's doubled quotes produce quoted identifiers such as "RightsId",
      // comma-separated with a trailing space. The list names the same five columns, in the same
      // order, as the mappings below.
      info.SourceColumnNames = @"""RightsId"", ""RightsDescription"", ""CreateDate"", ""ModifyDate"", ""ModifyDateSvr"" ";

      // TableMapping mappings.
      DataColumnMappingCollection DataColumnMappings = info.TableMapping.ColumnMappings;
      // Cleared first so the collection ends with exactly these five pairs, each mapping a source
      // column to the data-set column of the same name.
      DataColumnMappings.Clear();
      DataColumnMappings.Add("RightsId", "RightsId");      
      DataColumnMappings.Add("RightsDescription", "RightsDescription");      
      DataColumnMappings.Add("CreateDate", "CreateDate");      
      DataColumnMappings.Add("ModifyDate", "ModifyDate");      
      DataColumnMappings.Add("ModifyDateSvr", "ModifyDateSvr");      

      return info;
    }

    /// <summary>
    /// Runs the base update first, then writes three entries: CreateDate gets GetDate() on insert
    /// only, and ModifyDate gets it on both insert and update. RightsId, RightsDescription and
    /// ModifyDateSvr get no entry.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();

      TableMappingInfo info = this.TableMappingInfo;
      info.ColumnInsertMap["CreateDate"] = "GetDate()";
      info.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      info.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Reading each column property here also triggers and caches its lookup; each caption is
    /// simply the column name.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();

      RightsIdColumn.Caption = "RightsId";
      RightsDescriptionColumn.Caption = "RightsDescription";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      ModifyDateSvrColumn.Caption = "ModifyDateSvr";
    }
  }

  #endregion
}
