/*
 * Builds and exposes coupon header entities on top of the generated SaleCouponHeaderDataRow. The
 * Create overloads chain from fewest to most parameters, and each one fills the arguments it lacks
 * with fixed defaults. The fullest overload asks the PersistenceManager for a new entity, gives it
 * an id, sets the passed fields plus fixed values, then adds it to the manager. The Allow
 * properties wrap nullable day and price-level flags so that an unset flag reads as allowed.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.ComponentModel;
using Newtonsoft.Json;
using IdeaBlade.Rdb;

namespace Model {

  [Serializable]
  public sealed class SaleCouponHeader : SaleCouponHeaderDataRow {

    #region Extended Members

    private SaleCouponHeader() : this(null) { }
        public string StoreName { get; set; } = "[Multi Store]";


  #endregion

    #region Constructor

    public SaleCouponHeader(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) { }

    /// <summary>
    /// With no display name given, the name is an empty string and the inventory group is null.
    /// </summary>
    public static SaleCouponHeader Create(PersistenceManager pPersMgr, Int64? companyCode, Int64? employeeId) { return Create(pPersMgr, companyCode, employeeId, ""); }

    public static SaleCouponHeader Create(PersistenceManager pPersMgr, Int64? companyCode, Int64? employeeId, string pDisplayName) { return Create(pPersMgr, companyCode, employeeId, pDisplayName, null); }


    public static SaleCouponHeader Create(PersistenceManager pPersMgr, Int64? companyCode, Int64? employeeId, string pDisplayName, Int64? pInvGroupId) {
      return Create(pPersMgr, companyCode, employeeId, pDisplayName, pInvGroupId, false, false);
    }

    /// <summary>
    /// Only the entity-specific discount settings are defaulted here, as in the zero amount below.
    /// </summary>
    public static SaleCouponHeader Create(PersistenceManager pPersMgr, Int64? companyCode, Int64? employeeId
      , string pDisplayName, Int64? pInvGroupId, bool pIsAutoApply, bool pUseFilters) {
      decimal zero = 0;
      // The defaults are: amount 0, not a percentage, item limit 0, apply low first true, minimum
      // quantity 0, no mix and match, no combo base or combo filters, and combo quantity 0.
      return Create(pPersMgr, companyCode, employeeId, pDisplayName, pInvGroupId, pIsAutoApply, pUseFilters, zero, false, 0, true, 0, false, false, false, 0);
    }

    public static SaleCouponHeader Create(PersistenceManager pPersMgr, Int64? companyCode, Int64? employeeId, string pDisplayName, Int64? pInvGroupId, bool pIsAutoApply, bool pUseFilters
      , decimal? pAmount, bool pIsPerc, long pItemLimit, bool pApplyLowFirst, long pMinQty, bool pIsMixAndMatch, bool pComboDiscApplyBase, bool pComboUseFilters, long pComboDiscQty) {
      var _entity = (SaleCouponHeader)pPersMgr.CreateEntity(typeof(SaleCouponHeader));
      // The id is generated on IdEntityColumn right after creation, before any field is set.
      pPersMgr.GenerateId(_entity, SaleCouponHeaderDataRow.IdEntityColumn);
      _entity.DisplayName = pDisplayName;
      _entity.InvGroupId = pInvGroupId;
      _entity.IsAutoApply = pIsAutoApply;
      _entity.UseFilters = pUseFilters;
      _entity.Amount = pAmount;
      _entity.IsPerc = pIsPerc;
      _entity.ItemLimit = pItemLimit;
      _entity.ApplyLowFirst = pApplyLowFirst;
      _entity.MinQty = pMinQty;
      _entity.IsMixAndMatch = pIsMixAndMatch;
      _entity.ComboDiscApplyBase = pComboDiscApplyBase;
      _entity.ComboUseFilters = pComboUseFilters;
      _entity.ComboDiscQty = pComboDiscQty;
      // These values are fixed for every new header whatever the caller passes: cashier not
      // prompted, enabled, empty validation code with validation off, minimum amount 0, not whole
      // receipt, and at most one application.
      _entity.PromptCashier = false;

      _entity.CompanyCode = companyCode;
      _entity.IsEnabled = true;

      _entity.EmployeeId = employeeId;
      _entity.ValidationCode = "";
      _entity.UseValidation = false;

      _entity.MinAmt = 0;
      _entity.IsWholeReceipt = false;
      _entity.MaxApplyCount = 1;

      // The entity joins the manager only after all fields are set, so it is added fully filled
      // in.
      _entity.AddToManager();
      return _entity;
    }

    /// <summary>
    /// A null column counts as allowed. For example, DayEnableSunday null gives true, and setting
    /// AllowSunday to false stores a non-null false, so the default no longer applies.
    /// </summary>
    public bool AllowSunday {
      get { return (DayEnableSunday.HasValue ? DayEnableSunday.Value : true); }
      set { DayEnableSunday = value; }
    }
    public bool AllowMonday {
      get { return (DayEnableMonday.HasValue ? DayEnableMonday.Value : true); }
      set { DayEnableMonday = value; }
    }
    public bool AllowTuesday {
      get { return (DayEnableTuesday.HasValue ? DayEnableTuesday.Value : true); }
      set { DayEnableTuesday = value; }
    }
    public bool AllowWednesday {
      get { return (DayEnableWednesday.HasValue ? DayEnableWednesday.Value : true); }
      set { DayEnableWednesday = value; }
    }
    public bool AllowThursday {
      get { return (DayEnableThursday.HasValue ? DayEnableThursday.Value : true); }
      set { DayEnableThursday = value; }
    }
    public bool AllowFriday {
      get { return (DayEnableFriday.HasValue ? DayEnableFriday.Value : true); }
      set { DayEnableFriday = value; }
    }
    public bool AllowSaturday {
      get { return (DayEnableSaturday.HasValue ? DayEnableSaturday.Value : true); }
      set { DayEnableSaturday = value; }
    }

    /// <summary>
    /// The same null-means-allowed rule holds for the base price and price levels 1 to 5.
    /// </summary>
    public bool AllowPrice {
      get { return (PriceEnableBase.HasValue ? PriceEnableBase.Value : true); }
      set { PriceEnableBase = value; }
    }
    public bool AllowPrice1 {
      get { return (PriceEnable1.HasValue ? PriceEnable1.Value : true); }
      set { PriceEnable1 = value; }
    }
    public bool AllowPrice2 {
      get { return (PriceEnable2.HasValue ? PriceEnable2.Value : true); }
      set { PriceEnable2 = value; }
    }
    public bool AllowPrice3 {
      get { return (PriceEnable3.HasValue ? PriceEnable3.Value : true); }
      set { PriceEnable3 = value; }
    }
    public bool AllowPrice4 {
      get { return (PriceEnable4.HasValue ? PriceEnable4.Value : true); }
      set { PriceEnable4 = value; }
    }
    public bool AllowPrice5 {
      get { return (PriceEnable5.HasValue ? PriceEnable5.Value : true); }
      set { PriceEnable5 = value; }
    }

    #endregion

  }
}
