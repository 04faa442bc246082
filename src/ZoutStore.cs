/*
 * Holds counted bills and coins for one employee and inventory group, alongside sales, card, void
 * and till totals. Create builds and registers a row with every amount set to zero, and the
 * read-only properties derive values from the stored columns. CashDiscrepency turns the counts
 * into money and subtracts CashTotal plus TillAdjustAmount. StoreName, TillAdjustAmount and
 * VoidAvgTotal swallow exceptions and fall back to zero or an empty string.
 */
using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
  /// <summary>Entity class corresponding to the 'ZoutStore' IdeaBlade DataTable.</summary>
  [Serializable()]
  public sealed class ZoutStore : ZoutStoreDataRow
  {
    private ZoutStore() : this(null) {}
    ///<summary>Constructor with parameters.</summary> 
    public ZoutStore(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    /// <summary>Factory <b>Create</b> method to create new ZoutStore objects.</summary> 
    public static ZoutStore Create(PersistenceManager pPersMgr, long pInvGroupId, long EmployeeId)
    {
        ZoutStore entity = (ZoutStore)pPersMgr.CreateEntity(typeof(ZoutStore));
        // The id is generated before AddToManager, so the entity enters the manager already
        // carrying its key.
        pPersMgr.GenerateId(entity, ZoutStore.IdEntityColumn);
        entity.AddToManager();
        entity.EmployeeId = EmployeeId;
        entity.InvGroupId = pInvGroupId;
        // Every count and total starts at zero, so the derived properties below have a value to
        // read through .Value on a new record.
        entity.OneCentCount = 0;
        entity.OneDollarCount = 0;
        entity.FiveCentCount = 0;
        entity.FiveDollarCount = 0;
        entity.TenCentCount = 0;
        entity.TenDollarCount = 0;
        entity.TwentyDollarCount = 0;
        entity.TwentyFiveCentCount = 0;
        entity.FiftyDollarCount = 0;
        entity.OneHundredDollarCount = 0;
        entity.OtherDenomCount = 0;
        entity.CreditCardTotal = 0;
        entity.CheckTotal = 0;
        entity.GiftCardTotal = 0;
        entity.ReceiptsTotal = 0;
        entity.ReturnTotal = 0;
        entity.ReturnCount = 0;
        entity.ReceiptCount = 0;
        entity.CashTotal = 0;
        entity.InvValue = 0;
        entity.VisaTotal = 0;
        entity.DiscoverTotal = 0;
        entity.AmexTotal = 0;
        entity.MasterTotal = 0;
        entity.PaidIn = 0;
        entity.PaidOut = 0;
        entity.CashDrop = 0;
        entity.VoidCount = 0;
        entity.VoidSubTotal = 0;
        entity.VoidTax = 0;
        entity.VoidTotal = 0;
        entity.StoreCredit = 0;
        // Company code comes from CommonUser.CurrentUser at creation time rather than from the
        // EmployeeId argument.
        entity.CompanyCode = CommonUser.CurrentUser.CompanyCode;
        return entity;
    }

    public decimal CashDiscrepency
    {
        get {
            decimal nCashWithdwl;
            nCashWithdwl = 0;
          
            // Bills count at face value: for example, 3 fives and 2 twenties add 15 + 40 = 55.
            nCashWithdwl+=  OneDollarCount.Value;
            nCashWithdwl += (FiveDollarCount.Value * 5);
            nCashWithdwl += (TenDollarCount.Value * 10);
            nCashWithdwl += (TwentyDollarCount.Value * 20);
            nCashWithdwl += (FiftyDollarCount.Value * 50);
            nCashWithdwl += (OneHundredDollarCount.Value * 100);
            // Each coin count is divided by the number of those coins in a dollar, so 20 nickels
            // add 1.
            nCashWithdwl += (OneCentCount.Value/100);
            nCashWithdwl += (FiveCentCount.Value/20);
            nCashWithdwl += (TenCentCount.Value/10);
            nCashWithdwl += (TwentyFiveCentCount.Value/4);
            nCashWithdwl += OtherDenomCount.Value;

            // A positive result means more cash was counted than CashTotal plus the till
            // adjustments expect; unlike the properties below, nothing here is caught.
            decimal cashcalc = CashTotal.Value + TillAdjustAmount;
            decimal retval = nCashWithdwl - cashcalc;
           
            return retval;
        }
    }

    public decimal TillAdjustAmount
    {
        get
        {
            decimal retval = 0;
            try
            {
               // The sum is assigned only after all three reads succeed, so a failure yields 0 and
               // never a partial sum.
               retval = PaidIn.Value + PaidOut.Value + CashDrop.Value;
            }catch
            {
            }
            return retval;
        }

    }

    public string EmployeeName
    {
        get
        {
            return Employee.UserName;
        }
    }

    public string StoreName
    {
        get
        {
            string retval = "";
            try
            {
               // If looking up the inventory group throws, the store name is reported as empty.
               retval = InvGroup.DisplayName;
            }catch
            {
            }
            return retval;
        }
    }

    public decimal VoidAvgTotal
    {
        get
        {
            decimal retval;
            retval = 0;
            try
            {
               // When the division throws, as a zero VoidCount does with decimal or integral
               // values, the average is 0; for example, 30 over 3 voids gives 10.
               retval = VoidTotal.Value / VoidCount.Value;
            }
            catch
            {
            }
            return retval;
        }
    }
  }
}
