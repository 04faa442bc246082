/*
 * Concrete commission-history entity. Create builds one in a persistence manager, gives it a
 * generated key and registers it with the manager.
 */
namespace Model {
  using System;
  using IdeaBlade.Persistence;
  
  [Serializable()]
  public sealed class EmployeeCommissionHistory : EmployeeCommissionHistoryDataRow {

    EmployeeCommissionHistory() : this(null) {}

    public EmployeeCommissionHistory(global::System.Data.DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }

    /// <summary>
    /// Creates new object and generate a PK for it.
    /// </summary>
    /// <param name="pPersMgr"></param>
    /// <returns></returns>
    public static EmployeeCommissionHistory Create(PersistenceManager pPersMgr, long? companyCode) {

      // The key is generated before AddToManager, so the entity is registered with its Id already
      // set. The three properties are then set to null.
      var o = (EmployeeCommissionHistory)pPersMgr.CreateEntity(typeof(EmployeeCommissionHistory));
      pPersMgr.GenerateId(o, IdEntityColumn);
      o.AddToManager();

      // Initializa properties
      o.CommissionEarned = null;
      o.Date = null;
      o.EmployeeId = null;

      return o;
    }

  }

}
