using Model;
using IdeaBlade.Persistence;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;

namespace Model {
  /// <summary>
  /// The AutoAction class is the concrete class of the <see cref='AutoAction'/> entity.
  /// It provides all schema knowledge needed to operate upon a <see cref='AutoAction'/> instance and its values.
  /// </summary>
  /// <remarks>
  /// This class must be public for entities to work within the 
  /// WindowsForms or WebForms environments.
  /// </remarks>
  [Serializable()]
  public sealed class AutoAction : AutoActionDataRow {
    private AutoAction() : this(null) {
    } 
    
    /// <summary>
    /// Constructor required by infrastructure.
    /// </summary>
    public AutoAction(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

  public static AutoAction Create(PersistenceManager pPersMgr, long companyCode, string locationId, int programName) {
    AutoAction entity = (AutoAction) pPersMgr.CreateEntity(typeof(AutoAction));
    // The Id is generated before AddToManager, so the entity already has its key when it joins the
    // cache.
    pPersMgr.GenerateId(entity, AutoAction.IdEntityColumn);
    entity.AddToManager();
    // Every field is initialised so that no column is left as DBNull. A null LastRunTime marks a
    // job that has never run, which makes it due at once.
    entity.Action = 0;
    entity.ActionParams = @"";
    entity.Active = true;
    entity.CompanyCode = companyCode;
    entity.LastRunTime = null;
    entity.LocationId = locationId;
    entity.PrintAction = 0;
    entity.PrintDest = @"";
    entity.PrintParams = @"";
    entity.ProgramName = programName;
    entity.RunIfMissed = false;
    entity.TimeFrame = 0;
    entity.TimeFrameVal = @"";
    return entity;
  }// Create()


    #region	Action_s: Getter/setter for variable Action_s
    /// <summary>
    /// Gets/sets the 'Action_s 'value
    /// </summary>
    public string Action_s {
      get{
        string retVal = "";
        try {
          // Codes without a case give an empty string, whereas unmatched PrintAction codes give
          // "No Action".
          switch ((eAutoActionType)Action) {
            case eAutoActionType.NoAction:
              retVal = "No Action";
              break;
            case eAutoActionType.CheckNewTransfers:
              retVal = "Check for New Transfers";
              break;
            case eAutoActionType.RunDailySalesReport:
              retVal = "Run Daily Sales Report";
              break;
            case eAutoActionType.CheckNewWebOrders:
              retVal = "Check for New Web Orders";
              break;
            case eAutoActionType.ProcessFinanceCharges:
              retVal = "Process Finance Charges";
              break;
          }
        } catch (Exception ex) {
        }
        return retVal;
      } //get
      set {
        long iVal = 0;
        try {
          // The strings must match the getter's labels exactly, including case; any other text
          // stores NoAction.
          switch (value) {
            case "Check for New Transfers":
            iVal = (long) (eAutoActionType.CheckNewTransfers);
              break;
            case "Check for New Web Orders":
              iVal = (long)(eAutoActionType.CheckNewWebOrders);
              break;
            case "Run Daily Sales Report":
              iVal = (long)(eAutoActionType.RunDailySalesReport);
              break;
            case "Process Finance Charges":
              iVal = (long)(eAutoActionType.ProcessFinanceCharges);
              break;
            default:
              iVal = (long)(eAutoActionType.NoAction);
              break;
          }
        } catch (Exception ex) {
        }
        this.Action = iVal;
      }// set
    }// Action_s()
    #endregion //	Action_s

    #region	LastRunTimeSpan: Getter variable LastRunTimeSpan
    /// <summary>
    /// Gets the 'LastRunTimeSpan 'value
    /// </summary>
    public TimeSpan LastRunTimeSpan {
      get{
        TimeSpan retval = new TimeSpan();
        // A row that has never run is treated as if it last ran on 2009-01-01, so the elapsed span
        // is large enough for any normal interval and the job counts as due.
        DateTime lrt = LastRunTime ?? new DateTime(2009, 1, 1);
        // Uses local time. If LastRunTime is saved in UTC, the elapsed span will be off by the UTC
        // offset.
        retval = DateTime.Now.Subtract(lrt);
        return retval;
      } //get
    }// LastRunTimeSpan
    #endregion //	LastRunTimeSpan

#region	PrintAction_s: Getter/setter for variable PrintAction_s
    /// <summary>
    /// Gets/sets the 'PrintAction_s 'value
    /// </summary>
    public string PrintAction_s {
      get{
        string retVal = "No Action";
        try {
          switch ((ePrintAction)PrintAction) {
            case ePrintAction.Email:
              retVal = "Send to Email";
              break;
            case ePrintAction.Pdf:
              retVal = "Send to PDF";
              break;
            case ePrintAction.Print:
              retVal = "Send to Printer";
              break;
            case ePrintAction.NoAction:
            default:
              retVal = "No Action";
              break;
          }
        } catch (Exception ex) {
        }
        return retVal;
      } //get
      set {
        int iVal = 0;
        try {
          switch (value) {
            case "Send to Email":
              iVal = (int)(ePrintAction.Email);
              break;
            case "Send to PDF":
              iVal = (int)(ePrintAction.Pdf);
              break;
            case "Send to Printer":
              iVal = (int)(ePrintAction.Print);
              break;
           default:
              iVal = (int)(ePrintAction.NoAction);
              break;
          }
        } catch (Exception ex) {
        }
        this.PrintAction = iVal;
      }// set
    }// PrintAction_s()
#endregion //	PrintAction_s

#region	ProgramName_s: Getter/setter for variable ProgramName_s
    /// <summary>
    /// Gets/sets the 'ProgramName_s 'value
    /// </summary>
    public string ProgramName_s {
      get{
        string retVal = "";
        try {
          switch ((eProgramName)ProgramName) {
            case eProgramName.HeadOffice:
              retVal = "HeadOffice";
              break;
            case eProgramName.FrontEnd:
              retVal = "FrontEnd";
              break;
          }
        } catch (Exception ex) {
        }
        return retVal;
      } //get
      set {
        int iVal = 0;
        try {
          // Unrecognised text stores 0 whatever enum value that is, because there is no default
          // case and iVal starts at 0.
          switch (value) {
            case "FrontEnd":
              iVal = (int) eProgramName.FrontEnd;
              break;
            case "HeadOffice":
              iVal = (int) eProgramName.HeadOffice;
              break;
          }
        } catch (Exception ex) {
        }
        this.ProgramName = iVal;
      }// set
    }// ProgramName_s()
    #endregion //	ProgramName_s

    #region	RunValid: Getter variable RunValid
    /// <summary>
    /// Gets the 'RunValid 'value
    /// </summary>
    public bool RunValid {
      get{
        bool retVal = false;
        try {
          // True once the elapsed time reaches the interval. An interval that failed to parse is
          // zero, so such a job is always due.
          retVal = (LastRunTimeSpan >= TimeFrame_span ); 
        } catch (Exception ex) {
        }
        return retVal;
      } //get
    }// RunValid()
    #endregion //	RunValid

    #region	StoreName: Getter/setter for variable StoreName
    /// <summary>
    /// Gets/sets the 'StoreName 'value
    /// </summary>
    public string StoreName {
      // Not mapped to a column, so this value is not stored with the entity.
      get;
      set;
    }// StoreName()
    #endregion //	StoreName

    #region	TimeFrame_s: Getter/setter for variable TimeFrame_s
    /// <summary>
    /// Gets/sets the 'TimeFrame_s 'value
    /// </summary>
    public string TimeFrame_s {
      get{
        string retVal = "";
        try {
          switch ((eAutoActionTime) TimeFrame) {
            case eAutoActionTime.xHours:
              retVal = "Every X Hours";
              break;
            case eAutoActionTime.xDays:
              retVal = "Every X Days";
              break;
            case eAutoActionTime.xMinutes:
            default:
              retVal = "Every X Minutes";
              break;
          }
        } catch (Exception ex) {
        }
        return retVal;
      } //get
      set {
        int iVal = 0;
        try {
          switch (value) {
            case "Every X Hours":
              iVal = (int)(eAutoActionTime.xHours);
              break;
            case "Every X Days":
              iVal = (int)(eAutoActionTime.xDays);
              break;
            case "Every X Minutes":
              iVal = (int)(eAutoActionTime.xMinutes);
              break;
            // Unknown text falls back to minutes, matching the getter's default branch.
            default:
              iVal = (int)(eAutoActionTime.xMinutes);
              break;
          }
        } catch (Exception ex) {
        }
        this.TimeFrame = iVal;
      }// set
    }// TimeFrame_s()
    #endregion //	TimeFrame_s

    #region	TimeFrame_span: Getter variable TimeFrame_span
    /// <summary>
    /// Gets the 'TimeFrame_span 'value
    /// </summary>
    public TimeSpan TimeFrame_span {
      get{
        TimeSpan retVal = new TimeSpan();
        try {
          eAutoActionTime et = (eAutoActionTime) TimeFrame;
          int iVal = 1;
          bool convOk = false;
          switch( et){
            case eAutoActionTime.xHours:
              // On a parse failure the span stays zero, because it starts from new TimeSpan(). For
              // example, TimeFrameVal "3" gives 3 hours, while "" gives 0.
              convOk = Int32.TryParse(TimeFrameVal, out iVal);
              if( convOk) retVal = new TimeSpan(iVal, 0, 0);
              break;
            case eAutoActionTime.xDays:
              convOk = Int32.TryParse(TimeFrameVal, out iVal);
              // For example, "2" gives a 2-day span. Any unknown TimeFrame code falls to the
              // minutes case below.
              if( convOk) retVal = new TimeSpan(iVal, 0, 0, 0);
              break;
            case eAutoActionTime.xMinutes:
            default:
              convOk = Int32.TryParse(TimeFrameVal, out iVal);
              if( convOk) retVal = new TimeSpan(0, iVal, 0);
              break;
          }
        } catch (Exception ex) {
        }
        return retVal;
      } //get
    }// TimeFrame_span()
    #endregion //	TimeFrame_span

    #region	WkstName: Getter/setter for variable WkstName
    /// <summary>
    /// Gets/sets the 'WkstName 'value
    /// </summary>
    public string WkstName {
      get;
      set;
    }// WkstName()
    #endregion //	WkstName

  } // AutoAction
} // Model

namespace Model {
	/// <summary>
	/// The AutoActionDt class provides all schema knowledge needed to use and extend
	/// the <see cref='AutoAction'/> entity.
	/// </summary>
  /// <remarks>This <see cref='EntityTable'/> has been extended.</remarks>
	public class AutoActionDT : AutoActionDataTable {
		public static TableMappingInfo GetMapping() {
      AutoActionDT table = new AutoActionDT();
			// Builds a throwaway table just to get its mapping, since CreateTableMappingInfo is an
			// instance member.
			return table.CreateTableMappingInfo();
		}

    /// <summary>
    /// Default constructor.  Called by infrastructure.
    /// </summary>
    public AutoActionDT() {
    }
	}
} // Model
namespace Model {
  /// <summary>
  /// The AutoActionAudit class is the concrete class of the <see cref='AutoActionAudit'/> entity.
  /// It provides all schema knowledge needed to operate upon a <see cref='AutoActionAudit'/> instance and its values.
  /// </summary>
  /// <remarks>
  /// This class must be public for entities to work within the 
  /// WindowsForms or WebForms environments.
  /// </remarks>
  [Serializable()]
  public sealed class AutoActionAudit : AutoActionAuditDataRow {
    private AutoActionAudit() : this(null) {
    } 
    
    /// <summary>
    /// Constructor required by infrastructure.
    /// </summary>
    public AutoActionAudit(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

  public static AutoActionAudit Create(PersistenceManager pPersMgr, long actionId, long companyCode, string description, string result, DateTime timestamp) {
    AutoActionAudit entity = (AutoActionAudit) pPersMgr.CreateEntity(typeof(AutoActionAudit));
    // As in AutoAction.Create, the Id is assigned before the entity is added to the manager.
    pPersMgr.GenerateId(entity, AutoActionAuditDataRow.IdEntityColumn);
    entity.AddToManager();
    entity.ActionId = actionId;
    entity.CompanyCode = companyCode;
    entity.Description = description;
    entity.Result = result;
    entity.TimeStamp = timestamp;
    return entity;
  }// Create()

  } // AutoActionAudit
} // Model

namespace Model {

	/// <summary>
	/// The AutoActionAuditDt class provides all schema knowledge needed to use and extend
	/// the <see cref='AutoActionAudit'/> entity.
	/// </summary>
  /// <remarks>This <see cref='EntityTable'/> has been extended.</remarks>
	public class AutoActionAuditDT : AutoActionAuditDataTable {
		public static TableMappingInfo GetMapping() {
      AutoActionAuditDT table = new AutoActionAuditDT();
			return table.CreateTableMappingInfo();
		}

    /// <summary>
    /// Default constructor.  Called by infrastructure.
    /// </summary>
    public AutoActionAuditDT() {
    }
	}
} // Model
