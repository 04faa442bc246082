/*
 * ReportDefinitions is the row class for the ReportDefinitions table, and Create makes new rows:
 * each gets a generated ReportId, joins the manager and receives starting values.
 */
using IdeaBlade.Persistence;
using System;
using System.Data;
using System.Data.Common;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
  [Serializable]
  public sealed class ReportDefinitions : ReportDefinitionsDataRow
  {
    /// <summary>
    /// Passes a null builder on to the public constructor; because it is private, new rows come
    /// from Create or from the table's NewRowFromBuilder.
    /// </summary>
    private ReportDefinitions() : this(null)  {}

    public ReportDefinitions(DataRowBuilder pRowBuilder) : base(pRowBuilder)
    {
    }    
    public static ReportDefinitions Create(PersistenceManager pm)
    {
      System.Object r = pm.CreateEntity(typeof(ReportDefinitions));
      ReportDefinitions target = (ReportDefinitions)r;
      // The id is generated before AddToManager, so the row enters the manager with its ReportId
      // already set.
      pm.GenerateId(target, ReportDefinitionsDataRow.ReportIdEntityColumn);
      target.AddToManager();
      target.ProcedureParameters = string.Empty;
      target.AssociatedProcedure = string.Empty;
      target.AssociatedView = string.Empty;
      // CompanyCode and CreatedById start at 0 rather than null, while LastModifedByServerOn
      // starts empty.
      target.CompanyCode = new System.Nullable<System.Int32>(0);
      target.CreatedBy = string.Empty;
      target.CreatedById = new System.Nullable<System.Int32>(0);
      target.CreatedOn = DateTime.Now;
      target.DisplayInUi = true;
      target.Inactive = false;
      target.IsCustomReport = true;
      target.IsPOSReport = false;
      target.LastModifedByServerOn = new System.Nullable<System.DateTime>();
      target.LastModifedOn = new System.Nullable<System.DateTime>(DateTime.Now);
      target.ReportLayout = string.Empty;
      target.ReportName = string.Empty;
      return target;
    }
  }
}
