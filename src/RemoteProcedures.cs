using System.Security.Principal;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;


namespace Model
{
  public class RemoteProcedures {
    /// <summary>
    /// Server-side businesslogic for Receiving.
    /// When a wrong amount to an already received Order is to be updated
    /// Trigger - using the AvgCost directly.
    /// </summary>
    [AllowRpc]
    public static object ReceiveReverseAdjustAvgCost(IPrincipal pPrincipal, PersistenceManager aPersMgr, params object[] pArgs) {
      // With no arguments nothing happens and null is returned. The first argument must be a
      // ReceivingHeader.
      if (pArgs.Length > 0) {
        ReceivingHeader aReversed = (ReceivingHeader)pArgs[0];

        RemoteProcedures aProc = new RemoteProcedures();
        aProc.BeginReversalAdjust(aPersMgr, aReversed);
      }
      return null;
    }

    /// <summary>
    /// Trigger - using the AvgCost directly.
    /// </summary>
    [AllowRpc]
    public static object ReceiveAdjustAvgCost(IPrincipal pPrincipal, PersistenceManager aPersMgr, params object[] pArgs) {
      if (pArgs.Length > 0) {
        ReceivingHeader aAdjusted = (ReceivingHeader)pArgs[0];

        RemoteProcedures aProc = new RemoteProcedures();
        aProc.BeginReadjust(aPersMgr, aAdjusted);
      }
      return null;
    }

    [AllowRpc]
    public static object CheckNewItemSkuNumber(IPrincipal pPrincipal, PersistenceManager aPersMgr, params object[] pArgs) {
      string aNewSku = "";
      // Needs two arguments, both boxed as long. A boxed int fails the unboxing cast. With fewer
      // arguments an empty string is returned.
      if (pArgs.Length > 1) {
        long  mCompanyCode = (long)pArgs[0];
        long  pNewSku = (long)pArgs[1];

        RemoteProcedures aProc = new RemoteProcedures();
        aProc.GenerateNewSku(aPersMgr, mCompanyCode, pNewSku);
        aNewSku = aProc.rNewSku;
      }
      return aNewSku;
    }

    #region Private Methods
    private IdeaBlade.Persistence.PersistenceManager mPersMgr;
    private ReceivingHeader mHeader;
    private string rNewSku = "";

    private void BeginReversalAdjust(PersistenceManager pPersMgr, ReceivingHeader pReversed) {
      mPersMgr = pPersMgr;
      mHeader = (ReceivingHeader)pReversed;

      // Each detail is recalculated from receipts strictly after it, then marked reversed.
      foreach (ReceivingDetail aDetail in mHeader.ReceivingDetails) {
        CycleThroughItemReceiving(aDetail, true);
        aDetail.IsReversed = true;
      }
      
      SaveAllChanges();
    }

    private void BeginReadjust(PersistenceManager pPersMgr, ReceivingHeader pAdjusted) {
      mPersMgr = pPersMgr;
      mHeader = pAdjusted;

      foreach (ReceivingDetail aDetail in mHeader.ReceivingDetails) {
        CycleThroughItemReceiving(aDetail, false);
      }

      SaveAllChanges();
    }

    private void CycleThroughItemReceiving(ReceivingDetail aDetail, bool ignorePassedDetail) {
      EntityList<ReceivingDetail> aReceivedBox = new EntityList<ReceivingDetail>();

      // Get all the receiving detail that is past the date/time of the current/passed receiving detail,
      // or on or past it when the passed detail is not ignored.
      RdbQuery aQry = new RdbQuery(typeof(ReceivingDetail));
      aQry.AddClause("CompanyCode", EntityQueryOp.EQ, mHeader.CompanyLocation.CompanyCode);
      aQry.AddClause("ItemNum", EntityQueryOp.EQ, aDetail.ItemNum);
      // GT leaves out receipts at exactly this time, the detail itself included. GE keeps them.
      if (ignorePassedDetail)
      {
          aQry.AddClause("ReceiveDateTime", EntityQueryOp.GT, aDetail.ReceiveDateTime);
      }
      else
      {
          aQry.AddClause("ReceiveDateTime", EntityQueryOp.GE, aDetail.ReceiveDateTime);
      }
      aQry.AddOrderBy(ReceivingDetail.ReceiveDateTimeEntityColumn);
      aReceivedBox.ReplaceRange(mPersMgr.GetEntities<ReceivingDetail>(aQry));

      // Remember before running through all of it that the own object itself needs the current avg cost
      decimal dAvgCost = 0;
      // Starts from the detail's OldAvgCost, or 0 when it has none. With no matching receipts,
      // this start value becomes the new AvgCost.
      if (aDetail.OldAvgCost != null)
        dAvgCost = aDetail.OldAvgCost.Value;
      
      // Now iterate through all the received items and figure out the avg cost
      foreach (ReceivingDetail aDetailFound in aReceivedBox) {
        // This is where the trigger is done
        // Set current avg cost on the received detail, before placing the next value
        aDetailFound.OldAvgCost = dAvgCost;

        // start finding new value
        decimal dOldAvgQty = aDetailFound.Inventory.CompanyQty;   //Getting old avg Qty
        // Weighted average: 10 units at 2 plus ExtCost 30 for Quantity 5 gives (20 + 30) / 15 =
        // 3.33. Quantity must have a value, and a zero dTotal throws DivideByZeroException.
        decimal dOldAvgCost = (decimal)(aDetailFound.OldAvgCost.Value * dOldAvgQty);   //Getting old avg Cost
        decimal dNewExtCost = (decimal)aDetailFound.ExtCost;                              //Getting new Extended Cost
        decimal dNewCost = (dOldAvgCost + dNewExtCost);                          //Sum up cost
        decimal dTotal = (dOldAvgQty + (decimal)aDetailFound.Quantity.Value);          //Get sum up total
        dAvgCost = dNewCost / dTotal;                                                   //Get the new Avg Cost
      }

      aDetail.Inventory.AvgCost = dAvgCost;
    }

    private void GenerateNewSku(PersistenceManager pPersMgr, long pCompanyCode, long pNewSku) {
      mPersMgr = pPersMgr;

      EntityList<Inventory> aInvBox = new EntityList<Inventory>();
      bool faulty = true;
      // Each candidate is checked as-is and right-padded to 15 characters, and a match in either
      // form moves to the next number. For example, if 100 is taken and 101 is free, the result is
      // "101".
      do {
        RdbQuery aInvQry = new RdbQuery(typeof(Inventory));
        aInvQry.AddClause("CompanyCode", EntityQueryOp.EQ, pCompanyCode);
        aInvQry.AddClause("Sku", EntityQueryOp.EQ, pNewSku.ToString());
        aInvBox.ReplaceRange(mPersMgr.GetEntities<Inventory>(aInvQry));

        if (aInvBox.Count > 0) {
          pNewSku = pNewSku + 1;
        } else {
          RdbQuery aInvQry2 = new RdbQuery(typeof(Inventory));
          aInvQry2.AddClause("CompanyCode", EntityQueryOp.EQ, pCompanyCode);
          aInvQry2.AddClause("Sku", EntityQueryOp.EQ, pNewSku.ToString().PadRight(15));
          aInvBox.ReplaceRange(mPersMgr.GetEntities<Inventory>(aInvQry2));

          if (aInvBox.Count > 0) {
            pNewSku = pNewSku + 1;
          } else {
            faulty = false;
          }
        }
      } while (faulty);

      rNewSku = pNewSku.ToString();
    }

    private void SaveAllChanges() {
      // Apply changes
      if (mPersMgr.HasChanges()) {
        // Offline, changes are not saved here; a checkpoint is begun instead.
        if (mPersMgr.IsConnected) {
          // Save all detail back; a failed save is passed on to the caller.
          mPersMgr.SaveChanges();
        } else {
          mPersMgr.BeginCheckpoint();
        }
      }
    }
    #endregion
  }
  
}
