/*
 * Holds the running counts and money totals for one sales summary over a date window, together
 * with the store or workstation header text printed with it. Each constructor zeroes the counters,
 * starts an empty custom-tender list and fixes the date window; callers then fill the settable
 * properties. ReceiptAvg, TenderTotal, TillAdjustTotal and WkstAddressInfo keep no state of their
 * own and are recomputed on every read from the stored values, so they reflect whatever has been
 * set so far.
 */
using System;
using System.Collections.Generic;

namespace Model
{
    public class cmXZdata
    {
        ///////////////////////////////////////////////////////////////////
        // constructor
        ///////////////////////////////////////////////////////////////////
        #region constructor

        public cmXZdata(string companyName, DateTime dStart, Int64? invGroupId, string storeName)
        {
            // Single-day form: the window is derived from dStart alone, and the workstation fields
            // are left empty.
            this.AmexCount = 0;
            this.AmexTotal = 0;
            this.ArChargeTotal = 0;
            this.CompanyName = companyName;
            this.CancelledCount = 0;
            this.CancelledSubTotal = 0;
            this.CancelledTax = 0;
            this.CancelledTotal = 0;
            this.CashDropSum = 0;
            this.CashSum = 0;
            this.ChargeSum = 0;
            this.CheckSum = 0;
            this.CreditOtherCount = 0;
            this.CreditOtherTotal = 0;
            // Every constructor gives a fresh empty list, so callers can add entries without a
            // null check.
            this.CustomTender = new System.Collections.Generic.List<cmXZdataCustomTender>();
            this.CustomTenderSum = 0;
            // The end is one millisecond before the next day's start. For example, dStart at
            // midnight gives an end of 23:59:59.999 on the same day. If dStart carries a time of
            // day, the window is still 24 hours less 1 ms from that time.
            this.dateEnd = dStart.AddDays(1).AddMilliseconds(-1);
            this.dateStart = dStart;
            this.DrawerOpenAmount = 0;
            this.GiftCardSum = 0;
            this.InvGroupId = invGroupId;
            this.LoyaltySum = 0;
            this.MasterCount = 0;
            this.MasterTotal = 0;
            this.Net = 0;
            this.PaidInSum = 0;
            this.PaidOutSum = 0;
            this.RefundSum = 0;
            this.SalesTotal = 0;
            this.StoreCreditSum = 0;
            this.StoreCreditTax = 0;
            this.StoreName = storeName;
            this.TaxSum = 0;
            this.UnitsSold = 0;
            this.VisaCount = 0;
            this.VisaTotal = 0;
            this.VoidCount = 0;
            this.VoidSubTotal = 0;
            this.VoidTax = 0;
            this.VoidTotal = 0;
            // Empty strings rather than null, so WkstAddressInfo skips the second address line and
            // adds no null text.
            this.WkstAddress1 = "";
            this.WkstAddress2 = "";
            this.WkstCityStateZip = "";
            this.WkstName = "";
            this.WkstPhone = "";
        }
        /// <summary>
        /// Same single-day window as the first constructor, but the header fields are copied from
        /// cWkst. cWkst must not be null, or the first dereference throws NullReferenceException.
        /// </summary>
        public cmXZdata(string companyName, CompanyLocation cWkst, DateTime dStart, Int64? invGroupId, string storeName)
        {
            this.AmexCount = 0;
            this.AmexTotal = 0;
            this.ArChargeTotal = 0;
            this.CompanyName = companyName;
            this.CancelledCount = 0;
            this.CancelledSubTotal = 0;
            this.CancelledTax = 0;
            this.CancelledTotal = 0;
            this.CashDropSum = 0;
            this.CashSum = 0;
            this.ChargeSum = 0;
            this.CheckSum = 0;
            this.CreditOtherCount = 0;
            this.CreditOtherTotal = 0;
            this.CustomTender = new System.Collections.Generic.List<cmXZdataCustomTender>();
            this.CustomTenderSum = 0;
            this.dateEnd = dStart.AddDays(1).AddMilliseconds(-1);
            this.dateStart = dStart;
            this.DrawerOpenAmount = 0;
            this.GiftCardSum = 0;
            this.InvGroupId = invGroupId;
            this.LoyaltySum = 0;
            this.MasterCount = 0;
            this.MasterTotal = 0;
            this.Net = 0;
            this.PaidInSum = 0;
            this.PaidOutSum = 0;
            this.RefundSum = 0;
            this.SalesTotal = 0;
            this.StoreCreditSum = 0;
            this.StoreCreditTax = 0;
            this.StoreName = storeName;
            this.TaxSum = 0;
            this.UnitsSold = 0;
            this.VisaCount = 0;
            this.VisaTotal = 0;
            this.VoidCount = 0;
            this.VoidSubTotal = 0;
            this.VoidTax = 0;
            this.VoidTotal = 0;
            // These are copied once at construction, so later changes to cWkst do not reach this
            // object.
            this.WkstAddress1 = cWkst.Address1;
            this.WkstAddress2 = cWkst.Address2;
            this.WkstCityStateZip = cWkst.CityStateZip;
            // The workstation name is filled from the location's StoreNum, not from a name field.
            this.WkstName = cWkst.StoreNum;
            this.WkstPhone = cWkst.Phone;
        }
        /// <summary>
        /// Explicit-range form: both dates are taken as given, and the group supplies the id and
        /// display name. invGroup must not be null.
        /// </summary>
        public cmXZdata(string companyName, DateTime dStart, DateTime dEnd, InvGroup invGroup)
        {
            this.AmexCount = 0;
            this.AmexTotal = 0;
            this.ArChargeTotal = 0;
            this.CompanyName = companyName;
            this.CancelledCount = 0;
            this.CancelledSubTotal = 0;
            this.CancelledTax = 0;
            this.CancelledTotal = 0;
            this.CashDropSum = 0;
            this.CashSum = 0;
            this.ChargeSum = 0;
            this.CheckSum = 0;
            this.CreditOtherCount = 0;
            this.CreditOtherTotal = 0;
            this.CustomTender = new System.Collections.Generic.List<cmXZdataCustomTender>();
            this.CustomTenderSum = 0;
            // Unlike the other constructors, the end is not adjusted, so the caller decides
            // whether it is inclusive.
            this.dateEnd = dEnd;
            this.dateStart = dStart;
            this.DrawerOpenAmount = 0;
            this.GiftCardSum = 0;
            this.InvGroupId = invGroup.InvGroupId;
            this.LoyaltySum = 0;
            this.MasterCount = 0;
            this.MasterTotal = 0;
            this.Net = 0;
            this.PaidInSum = 0;
            this.PaidOutSum = 0;
            this.RefundSum = 0;
            this.SalesTotal = 0;
            this.StoreCreditSum = 0;
            this.StoreCreditTax = 0;
            // StoreName comes from the group's DisplayName, not from a separate argument.
            this.StoreName = invGroup.DisplayName;
            this.TaxSum = 0;
            this.UnitsSold = 0;
            this.VisaCount = 0;
            this.VisaTotal = 0;
            this.VoidCount = 0;
            this.VoidSubTotal = 0;
            this.VoidTax = 0;
            this.VoidTotal = 0;
            this.WkstAddress1 = "";
            this.WkstAddress2 = "";
            this.WkstCityStateZip = "";
            this.WkstName = "";
            this.WkstPhone = "";
        }

        #endregion


        ///////////////////////////////////////////////////////////////////
        // Class Properties
        ///////////////////////////////////////////////////////////////////
        #region properties

        public int AmexCount { get; set; }
        public decimal AmexTotal { get; set; }
        public decimal ArChargeTotal { get; set; }
        public int CancelledCount { get; set; }
        public decimal CancelledSubTotal { get; set; }
        public decimal CancelledTax { get; set; }
        public decimal CancelledTotal { get; set;  }
        public decimal CashDropSum { get; set; }
        public decimal CashSum { get; set; }
        public decimal ChargeSum { get; set; }
        public decimal CheckSum { get; set; }
        public string CompanyName { get; set; }
        public int CreditOtherCount { get; set; }
        public decimal CreditOtherTotal { get; set; }
        public List<cmXZdataCustomTender> CustomTender { get; set; }
        /// <summary>
        /// Set independently of the CustomTender list; nothing in this class sums the list entries
        /// into it.
        /// </summary>
        public decimal CustomTenderSum { get; set; }
        public DateTime dateEnd { get; set; }
        public DateTime dateStart { get; set; }
        /// <summary>
        /// DiscoverCount, DiscoverTotal, ReceiptCount and ReturnCount are not assigned by any
        /// constructor, so they start at the type default of zero.
        /// </summary>
        public int DiscoverCount { get; set; }
        public decimal DiscoverTotal { get; set; }
        public decimal DrawerOpenAmount { get; set; }
        public decimal GiftCardSum { get; set; }
        /// <summary>
        /// Null when the summary is not tied to an inventory group.
        /// </summary>
        public Int64? InvGroupId { get; set; }
        public decimal LoyaltySum { get; set; }
        public int MasterCount { get; set; }
        public decimal MasterTotal { get; set; }
        public decimal Net { get; set; }
        public decimal PaidInSum { get; set; }
        public decimal PaidOutSum { get; set; }
        /// <summary>
        /// Average sale per receipt. For example, a SalesTotal of 150 over a ReceiptCount of 4
        /// gives 37.5.
        /// </summary>
        public decimal ReceiptAvg
        {
            get
            {
                try
                {
                    // decimal.Divide throws DivideByZeroException when ReceiptCount is 0.
                    return decimal.Divide(this.SalesTotal, this.ReceiptCount);
                }
                catch
                {
                    // Any failure of the division, including a zero receipt count, reports an
                    // average of 0 instead of throwing.
                    return 0;
                }
            }
        }
        public int ReceiptCount { get; set; }
        public decimal RefundSum { get; set; }
        public decimal ReturnCount { get; set; }
        public decimal SalesTotal { get; set; }
        public decimal StoreCreditSum { get; set; }
        public decimal StoreCreditTax { get; set; }
        public string StoreName { get; set; }
        public decimal TaxSum { get; set; }
        /// <summary>
        /// Adds the cash, charge, check, gift card, store credit and custom tender sums.
        /// ArChargeTotal, LoyaltySum and the card-brand totals are not part of it.
        /// </summary>
        public decimal TenderTotal
        {
            get
            {
                decimal amount = 0;
                amount = amount + CashSum + ChargeSum + CheckSum + GiftCardSum + StoreCreditSum + CustomTenderSum;
                return amount;
            }
        }
        /// <summary>
        /// Plain sum of paid-in, paid-out and cash-drop amounts with no sign change. For example,
        /// 50 + 20 + 100 gives 170, so any netting depends on the signs the caller stored.
        /// </summary>
        public decimal TillAdjustTotal
        {
            get
            {
                decimal amount = 0;
                amount = amount + this.PaidInSum + PaidOutSum + this.CashDropSum;
                return amount;
            }
        }
        public decimal UnitsSold { get; set; }
        public int VisaCount { get; set; }
        public decimal VisaTotal { get; set; }
        public int VoidCount { get; set; }
        public decimal VoidSubTotal { get; set; }
        public decimal VoidTax { get; set; }
        public decimal VoidTotal { get; set; }
        public string WkstAddress1 { get; set; }
        public string WkstAddress2 { get; set; }
        public string WkstAddressInfo 
        {
            get
            {
                string info = WkstAddress1;
                // Only an exact empty string is skipped. A null WkstAddress2 still adds a line
                // break and produces a blank line.
                if (WkstAddress2 != "") info = info + Environment.NewLine + WkstAddress2;
                info = info + Environment.NewLine + WkstCityStateZip;
                info = info + Environment.NewLine + WkstPhone;
                return info;
            }
        }
        public string WkstCityStateZip { get; set; }
        public string WkstName { get; set; }
        public string WkstPhone { get; set; }

        #endregion
    }
}
