using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.ComponentModel;

namespace Model {
  [Serializable()]
  public abstract class EstimateWorkDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {
    /// <summary>
    /// Constructs EntityData Type
    /// -- for internal use only.
    /// </summary>
    protected EstimateWorkDataRow(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }

    /// <summary>
    /// Gets the Entity's strong-typed DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public EstimateWorkDataTable TypedTable {
      get { return (EstimateWorkDataTable) this.Table; }
    }

    /// <summary>
    /// Gets the strong typed DataTable type associated with this
    /// strong type Entity's EntityData Type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      return typeof(EstimateWorkDataTable);
    }

    /// <summary>
    /// The SqlWhereClause for the EstimateWork Entity type
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        return "";}
    }
    /// <summary>
    /// The ForceSqlDistinct for the EstimateWork Entity type
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;}
    }
    /// <summary>
    /// Forward relation property (primary entity to related entity) for the
    /// CompanyInfo_EstimateWork relation.
    /// </summary>
    [RelationProperty("CompanyInfo_EstimateWork", QueryDirection.Forward)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptedValue;
        // When an interceptor handles the get it supplies the value; otherwise the parent is
        // looked up through the CompanyInfo_EstimateWork relation using the manager's default
        // query strategy.
        if(this.GetInterceptor<CompanyInfo>("CompanyInfo", delegate() { return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_EstimateWork, this.PersistenceManager.DefaultQueryStrategy); }, out interceptedValue)) return interceptedValue; else return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_EstimateWork, this.PersistenceManager.DefaultQueryStrategy);
      }
      set {
        // The setter writes only the CompanyCode foreign key column, copied from the parent's
        // CompanyCode column; the relation is resolved again from that key on the next get.
        PropertySetterCore<CompanyInfo> setter = delegate(CompanyInfo pValue) {
          // Assigning null clears CompanyCode rather than leaving the old key in place, so the
          // getter then finds no parent.
          if (pValue == null) {
            this.SetNull(CompanyCodeColumn);
          }
          else {
            this.SetColumnValue(CompanyCodeColumn, pValue, pValue.CompanyCodeColumn);
          }
          // Change notification is raised for the relation name, not for CompanyCode, so bindings
          // on the CompanyInfo property refresh.
          this.OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
        };
        // SetInterceptor returns false when no interceptor took the value; the setter then runs
        // directly, so the column is written exactly once either way.
        if(!this.SetInterceptor<CompanyInfo>("CompanyInfo", value, setter))
        {
          setter(value);
        }
      }
    }
    /// <summary>
    /// Forward relation property (primary entity to related entity) for the
    /// EstimateHeader_EstimateWork relation.
    /// </summary>
    [RelationProperty("EstimateHeader_EstimateWork", QueryDirection.Forward)]
    public virtual EstimateHeader EstimateHeader {
      get {
        EstimateHeader interceptedValue;
        // Same lookup pattern as CompanyInfo, through the EstimateHeader_EstimateWork relation.
        if(this.GetInterceptor<EstimateHeader>("EstimateHeader", delegate() { return this.GetParent<EstimateHeader>(EntityRelations.EstimateHeader_EstimateWork, this.PersistenceManager.DefaultQueryStrategy); }, out interceptedValue)) return interceptedValue; else return this.GetParent<EstimateHeader>(EntityRelations.EstimateHeader_EstimateWork, this.PersistenceManager.DefaultQueryStrategy);
      }
      set {
        // The link is kept only in EstimateHeaderId, taken from the header's Id column.
        PropertySetterCore<EstimateHeader> setter = delegate(EstimateHeader pValue) {
          if (pValue == null) {
            // Null clears EstimateHeaderId, detaching this line from any header.
            this.SetNull(EstimateHeaderIdColumn);
          }
          else {
            this.SetColumnValue(EstimateHeaderIdColumn, pValue, pValue.IdColumn);
          }
          this.OnPropertyChanged(new PropertyChangedEventArgs("EstimateHeader"));
        };
        if(!this.SetInterceptor<EstimateHeader>("EstimateHeader", value, setter))
        {
          setter(value);
        }
      }
    }
    /// <summary>
    /// Forward relation property (primary entity to related entity) for the
    /// ServiceItem_EstimateWork relation.
    /// </summary>
    [RelationProperty("ServiceItem_EstimateWork", QueryDirection.Forward)]
    public virtual ServiceItem ServiceItem {
      get {
        ServiceItem interceptedValue;
        // Same lookup pattern, through the ServiceItem_EstimateWork relation.
        if(this.GetInterceptor<ServiceItem>("ServiceItem", delegate() { return this.GetParent<ServiceItem>(EntityRelations.ServiceItem_EstimateWork, this.PersistenceManager.DefaultQueryStrategy); }, out interceptedValue)) return interceptedValue; else return this.GetParent<ServiceItem>(EntityRelations.ServiceItem_EstimateWork, this.PersistenceManager.DefaultQueryStrategy);
      }
      set {
        // The link is kept only in ServiceItemId, taken from the service item's Id column.
        PropertySetterCore<ServiceItem> setter = delegate(ServiceItem pValue) {
          if (pValue == null) {
            // Null clears ServiceItemId, leaving the line without a service item.
            this.SetNull(ServiceItemIdColumn);
          }
          else {
            this.SetColumnValue(ServiceItemIdColumn, pValue, pValue.IdColumn);
          }
          this.OnPropertyChanged(new PropertyChangedEventArgs("ServiceItem"));
        };
        if(!this.SetInterceptor<ServiceItem>("ServiceItem", value, setter))
        {
          setter(value);
        }
      }
    }



    /// <summary> 
    /// Gets the strong-typed column for the Id property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      // Column accessors go through TypedTable, which casts Table; a row attached to any other
      // table type throws InvalidCastException here.
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Gets the Id value for this EstimateWork.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long interceptedValue;
        // Id is read with nulls disallowed and has no setter; its value comes from id generation,
        // as ExportHistory.Create does for its own type.
        if(this.GetInterceptor<long>("Id", delegate() { return (long) this.GetColumnValue(IdColumn, typeof(long), false); }, out interceptedValue)) return interceptedValue; else return (long) this.GetColumnValue(IdColumn, typeof(long), false);
      }
    }
    #region Standard Property Wrappers

    /// <summary> 
    /// Gets the strong-typed column for the ServiceItemId property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ServiceItemIdColumn {
      get { return TypedTable.ServiceItemIdColumn; }
    }

    /// <summary>
    /// Gets and sets the ServiceItemId value for this EstimateWork.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ServiceItemId {
      get {
        long? interceptedValue;
        // Nullable columns are read with nulls allowed, so a database null surfaces as a null long
        // rather than an exception.
        if(this.GetInterceptor<long?>("ServiceItemId", delegate() { return (long?) this.GetColumnValue(ServiceItemIdColumn, typeof(long), true); }, out interceptedValue)) return interceptedValue; else return (long?) this.GetColumnValue(ServiceItemIdColumn, typeof(long), true);
      }
      set {
        if(!this.SetInterceptor<long?>("ServiceItemId", value, delegate(long? pValue) {
          // The interceptor delegate and the fallback both write the same column; keep them in
          // step if either changes.
          this.SetColumnValue(ServiceItemIdColumn, pValue);
        }))
        {
          this.SetColumnValue(ServiceItemIdColumn, value);
        }
      }
    }
    /// <summary> 
    /// Gets the strong-typed column for the CompanyCode property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Gets and sets the CompanyCode value for this EstimateWork.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CompanyCode {
      get {
        long? interceptedValue;
        // Null means no CompanyCode is stored; CompanyInfo then finds no parent.
        if(this.GetInterceptor<long?>("CompanyCode", delegate() { return (long?) this.GetColumnValue(CompanyCodeColumn, typeof(long), true); }, out interceptedValue)) return interceptedValue; else return (long?) this.GetColumnValue(CompanyCodeColumn, typeof(long), true);
      }
      set {
        if(!this.SetInterceptor<long?>("CompanyCode", value, delegate(long? pValue) {
          this.SetColumnValue(CompanyCodeColumn, pValue);
        }))
        {
          this.SetColumnValue(CompanyCodeColumn, value);
        }
      }
    }
    /// <summary> 
    /// Gets the strong-typed column for the Description property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DescriptionColumn {
      get { return TypedTable.DescriptionColumn; }
    }

    /// <summary>
    /// Gets and sets the Description value for this EstimateWork.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Description {
      // Description is limited to 50 characters by MaxTextLength; the column itself may be null.
      get {
        string interceptedValue;
        if(this.GetInterceptor<string>("Description", delegate() { return (string) this.GetColumnValue(DescriptionColumn, typeof(string), true); }, out interceptedValue)) return interceptedValue; else return (string) this.GetColumnValue(DescriptionColumn, typeof(string), true);
      }
      set {
        if(!this.SetInterceptor<string>("Description", value, delegate(string pValue) {
          this.SetColumnValue(DescriptionColumn, pValue);
        }))
        {
          this.SetColumnValue(DescriptionColumn, value);
        }
      }
    }
    /// <summary> 
    /// Gets the strong-typed column for the PriceEstimate property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PriceEstimateColumn {
      get { return TypedTable.PriceEstimateColumn; }
    }

    /// <summary>
    /// Gets and sets the PriceEstimate value for this EstimateWork.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? PriceEstimate {
      get {
        decimal? interceptedValue;
        // Prices, hours, discount and labor cost are nullable decimals; a null here means no value
        // was entered, not zero.
        if(this.GetInterceptor<decimal?>("PriceEstimate", delegate() { return (decimal?) this.GetColumnValue(PriceEstimateColumn, typeof(decimal), true); }, out interceptedValue)) return interceptedValue; else return (decimal?) this.GetColumnValue(PriceEstimateColumn, typeof(decimal), true);
      }
      set {
        if(!this.SetInterceptor<decimal?>("PriceEstimate", value, delegate(decimal? pValue) {
          this.SetColumnValue(PriceEstimateColumn, pValue);
        }))
        {
          this.SetColumnValue(PriceEstimateColumn, value);
        }
      }
    }
    /// <summary> 
    /// Gets the strong-typed column for the PriceActual property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PriceActualColumn {
      get { return TypedTable.PriceActualColumn; }
    }

    /// <summary>
    /// Gets and sets the PriceActual value for this EstimateWork.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? PriceActual {
      get {
        decimal? interceptedValue;
        if(this.GetInterceptor<decimal?>("PriceActual", delegate() { return (decimal?) this.GetColumnValue(PriceActualColumn, typeof(decimal), true); }, out interceptedValue)) return interceptedValue; else return (decimal?) this.GetColumnValue(PriceActualColumn, typeof(decimal), true);
      }
      set {
        if(!this.SetInterceptor<decimal?>("PriceActual", value, delegate(decimal? pValue) {
          this.SetColumnValue(PriceActualColumn, pValue);
        }))
        {
          this.SetColumnValue(PriceActualColumn, value);
        }
      }
    }
    /// <summary> 
    /// Gets the strong-typed column for the HoursEstimate property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn HoursEstimateColumn {
      get { return TypedTable.HoursEstimateColumn; }
    }

    /// <summary>
    /// Gets and sets the HoursEstimate value for this EstimateWork.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? HoursEstimate {
      get {
        decimal? interceptedValue;
        if(this.GetInterceptor<decimal?>("HoursEstimate", delegate() { return (decimal?) this.GetColumnValue(HoursEstimateColumn, typeof(decimal), true); }, out interceptedValue)) return interceptedValue; else return (decimal?) this.GetColumnValue(HoursEstimateColumn, typeof(decimal), true);
      }
      set {
        if(!this.SetInterceptor<decimal?>("HoursEstimate", value, delegate(decimal? pValue) {
          this.SetColumnValue(HoursEstimateColumn, pValue);
        }))
        {
          this.SetColumnValue(HoursEstimateColumn, value);
        }
      }
    }
    /// <summary> 
    /// Gets the strong-typed column for the HoursActual property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn HoursActualColumn {
      get { return TypedTable.HoursActualColumn; }
    }

    /// <summary>
    /// Gets and sets the HoursActual value for this EstimateWork.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? HoursActual {
      get {
        decimal? interceptedValue;
        if(this.GetInterceptor<decimal?>("HoursActual", delegate() { return (decimal?) this.GetColumnValue(HoursActualColumn, typeof(decimal), true); }, out interceptedValue)) return interceptedValue; else return (decimal?) this.GetColumnValue(HoursActualColumn, typeof(decimal), true);
      }
      set {
        if(!this.SetInterceptor<decimal?>("HoursActual", value, delegate(decimal? pValue) {
          this.SetColumnValue(HoursActualColumn, pValue);
        }))
        {
          this.SetColumnValue(HoursActualColumn, value);
        }
      }
    }
    /// <summary> 
    /// Gets the strong-typed column for the EstimateHeaderId property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn EstimateHeaderIdColumn {
      get { return TypedTable.EstimateHeaderIdColumn; }
    }

    /// <summary>
    /// Gets and sets the EstimateHeaderId value for this EstimateWork.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? EstimateHeaderId {
      get {
        long? interceptedValue;
        // EstimateHeaderId and the EstimateHeader relation share one column, so setting either one
        // changes the other.
        if(this.GetInterceptor<long?>("EstimateHeaderId", delegate() { return (long?) this.GetColumnValue(EstimateHeaderIdColumn, typeof(long), true); }, out interceptedValue)) return interceptedValue; else return (long?) this.GetColumnValue(EstimateHeaderIdColumn, typeof(long), true);
      }
      set {
        if(!this.SetInterceptor<long?>("EstimateHeaderId", value, delegate(long? pValue) {
          this.SetColumnValue(EstimateHeaderIdColumn, pValue);
        }))
        {
          this.SetColumnValue(EstimateHeaderIdColumn, value);
        }
      }
    }
    /// <summary> 
    /// Gets the strong-typed column for the Comments property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CommentsColumn {
      get { return TypedTable.CommentsColumn; }
    }

    /// <summary>
    /// Gets and sets the Comments value for this EstimateWork.
    /// </summary>
    [MaxTextLength(160)]
    [DBDataType(typeof(string))]
    public virtual string Comments {
      // Comments is limited to 160 characters and may be null.
      get {
        string interceptedValue;
        if(this.GetInterceptor<string>("Comments", delegate() { return (string) this.GetColumnValue(CommentsColumn, typeof(string), true); }, out interceptedValue)) return interceptedValue; else return (string) this.GetColumnValue(CommentsColumn, typeof(string), true);
      }
      set {
        if(!this.SetInterceptor<string>("Comments", value, delegate(string pValue) {
          this.SetColumnValue(CommentsColumn, pValue);
        }))
        {
          this.SetColumnValue(CommentsColumn, value);
        }
      }
    }
    /// <summary> 
    /// Gets the strong-typed column for the ExtPrice property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ExtPriceColumn {
      get { return TypedTable.ExtPriceColumn; }
    }

    /// <summary>
    /// Gets and sets the ExtPrice value for this EstimateWork.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? ExtPrice {
      get {
        decimal? interceptedValue;
        if(this.GetInterceptor<decimal?>("ExtPrice", delegate() { return (decimal?) this.GetColumnValue(ExtPriceColumn, typeof(decimal), true); }, out interceptedValue)) return interceptedValue; else return (decimal?) this.GetColumnValue(ExtPriceColumn, typeof(decimal), true);
      }
      set {
        if(!this.SetInterceptor<decimal?>("ExtPrice", value, delegate(decimal? pValue) {
          this.SetColumnValue(ExtPriceColumn, pValue);
        }))
        {
          this.SetColumnValue(ExtPriceColumn, value);
        }
      }
    }
    /// <summary> 
    /// Gets the strong-typed column for the ExtPriceEstimate property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ExtPriceEstimateColumn {
      get { return TypedTable.ExtPriceEstimateColumn; }
    }

    /// <summary>
    /// Gets and sets the ExtPriceEstimate value for this EstimateWork.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? ExtPriceEstimate {
      get {
        decimal? interceptedValue;
        if(this.GetInterceptor<decimal?>("ExtPriceEstimate", delegate() { return (decimal?) this.GetColumnValue(ExtPriceEstimateColumn, typeof(decimal), true); }, out interceptedValue)) return interceptedValue; else return (decimal?) this.GetColumnValue(ExtPriceEstimateColumn, typeof(decimal), true);
      }
      set {
        if(!this.SetInterceptor<decimal?>("ExtPriceEstimate", value, delegate(decimal? pValue) {
          this.SetColumnValue(ExtPriceEstimateColumn, pValue);
        }))
        {
          this.SetColumnValue(ExtPriceEstimateColumn, value);
        }
      }
    }
    /// <summary> 
    /// Gets the strong-typed column for the ServiceNum property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ServiceNumColumn {
      get { return TypedTable.ServiceNumColumn; }
    }

    /// <summary>
    /// Gets and sets the ServiceNum value for this EstimateWork.
    /// </summary>
    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    public virtual string ServiceNum {
      // ServiceNum is limited to 30 characters and may be null.
      get {
        string interceptedValue;
        if(this.GetInterceptor<string>("ServiceNum", delegate() { return (string) this.GetColumnValue(ServiceNumColumn, typeof(string), true); }, out interceptedValue)) return interceptedValue; else return (string) this.GetColumnValue(ServiceNumColumn, typeof(string), true);
      }
      set {
        if(!this.SetInterceptor<string>("ServiceNum", value, delegate(string pValue) {
          this.SetColumnValue(ServiceNumColumn, pValue);
        }))
        {
          this.SetColumnValue(ServiceNumColumn, value);
        }
      }
    }
    /// <summary> 
    /// Gets the strong-typed column for the DiscPerc property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DiscPercColumn {
      get { return TypedTable.DiscPercColumn; }
    }

    /// <summary>
    /// Gets and sets the DiscPerc value for this EstimateWork.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? DiscPerc {
      get {
        decimal? interceptedValue;
        if(this.GetInterceptor<decimal?>("DiscPerc", delegate() { return (decimal?) this.GetColumnValue(DiscPercColumn, typeof(decimal), true); }, out interceptedValue)) return interceptedValue; else return (decimal?) this.GetColumnValue(DiscPercColumn, typeof(decimal), true);
      }
      set {
        if(!this.SetInterceptor<decimal?>("DiscPerc", value, delegate(decimal? pValue) {
          this.SetColumnValue(DiscPercColumn, pValue);
        }))
        {
          this.SetColumnValue(DiscPercColumn, value);
        }
      }
    }
    /// <summary> 
    /// Gets the strong-typed column for the LaborCost property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LaborCostColumn {
      get { return TypedTable.LaborCostColumn; }
    }

    /// <summary>
    /// Gets and sets the LaborCost value for this EstimateWork.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? LaborCost {
      get {
        decimal? interceptedValue;
        if(this.GetInterceptor<decimal?>("LaborCost", delegate() { return (decimal?) this.GetColumnValue(LaborCostColumn, typeof(decimal), true); }, out interceptedValue)) return interceptedValue; else return (decimal?) this.GetColumnValue(LaborCostColumn, typeof(decimal), true);
      }
      set {
        if(!this.SetInterceptor<decimal?>("LaborCost", value, delegate(decimal? pValue) {
          this.SetColumnValue(LaborCostColumn, pValue);
        }))
        {
          this.SetColumnValue(LaborCostColumn, value);
        }
      }
    }
    #endregion Standard Property Wrappers




    #region EntityColumn

    /// <summary>
    /// Represents the Id field for the EstimateWork entity type.This field is required.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(EstimateWork), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the ServiceItemId field for the EstimateWork entity type.
    /// </summary>
    public static readonly EntityColumn ServiceItemIdEntityColumn = new EntityColumn(typeof(EstimateWork), "ServiceItemId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the CompanyCode field for the EstimateWork entity type.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(EstimateWork), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the Description field for the EstimateWork entity type.
    /// </summary>
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(EstimateWork), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the PriceEstimate field for the EstimateWork entity type.
    /// </summary>
    public static readonly EntityColumn PriceEstimateEntityColumn = new EntityColumn(typeof(EstimateWork), "PriceEstimate", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the PriceActual field for the EstimateWork entity type.
    /// </summary>
    public static readonly EntityColumn PriceActualEntityColumn = new EntityColumn(typeof(EstimateWork), "PriceActual", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the HoursEstimate field for the EstimateWork entity type.
    /// </summary>
    public static readonly EntityColumn HoursEstimateEntityColumn = new EntityColumn(typeof(EstimateWork), "HoursEstimate", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the HoursActual field for the EstimateWork entity type.
    /// </summary>
    public static readonly EntityColumn HoursActualEntityColumn = new EntityColumn(typeof(EstimateWork), "HoursActual", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the EstimateHeaderId field for the EstimateWork entity type.
    /// </summary>
    public static readonly EntityColumn EstimateHeaderIdEntityColumn = new EntityColumn(typeof(EstimateWork), "EstimateHeaderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the Comments field for the EstimateWork entity type.
    /// </summary>
    public static readonly EntityColumn CommentsEntityColumn = new EntityColumn(typeof(EstimateWork), "Comments", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the ExtPrice field for the EstimateWork entity type.
    /// </summary>
    public static readonly EntityColumn ExtPriceEntityColumn = new EntityColumn(typeof(EstimateWork), "ExtPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the ExtPriceEstimate field for the EstimateWork entity type.
    /// </summary>
    public static readonly EntityColumn ExtPriceEstimateEntityColumn = new EntityColumn(typeof(EstimateWork), "ExtPriceEstimate", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the ServiceNum field for the EstimateWork entity type.
    /// </summary>
    public static readonly EntityColumn ServiceNumEntityColumn = new EntityColumn(typeof(EstimateWork), "ServiceNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the DiscPerc field for the EstimateWork entity type.
    /// </summary>
    public static readonly EntityColumn DiscPercEntityColumn = new EntityColumn(typeof(EstimateWork), "DiscPerc", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the LaborCost field for the EstimateWork entity type.
    /// </summary>
    public static readonly EntityColumn LaborCostEntityColumn = new EntityColumn(typeof(EstimateWork), "LaborCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
