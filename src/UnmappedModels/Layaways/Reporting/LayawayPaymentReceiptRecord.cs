/*
 * Builds the data for a layaway payment receipt from a contract, its earlier payments, the current
 * payment, inventory lines and a customer lookup. Most properties read through to those objects on
 * each access, often falling back to zero or default values when the object is null. Company,
 * store, cashier and terms are set by the caller. Status, remaining balance, remaining months and
 * current tender lines are recomputed on every read.
 */
using Model.UnmappedModels.Lookups;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Model.UnmappedModels.Layaways.Reporting
{
    public class LayawayPaymentReceiptRecord
    {
        LayawayContract layawayContract;
        List<LayawayPayment> previousLayawayPayments;
        LayawayPayment layawayPayment;
        List<LayawayInventory> _invItems;
        CustomerLookup customer;
        List<LayawayTenderLineItem> currentTenders;
        List<LayawayInventory> layawayInventory;

        /// <summary>
        /// Writes invItems into the passed contract's LayawayInventory, so the caller's contract
        /// object is changed and LayawayInventories returns these items.
        /// </summary>
        public LayawayPaymentReceiptRecord(LayawayContract lc, List<LayawayPayment> plp, LayawayPayment  lp, List<LayawayInventory> invItems, CustomerLookup cl)
        {
            this.layawayContract = lc;
            this.layawayContract.LayawayInventory = invItems;
            this.previousLayawayPayments = plp;
            this.layawayPayment = lp;
            this._invItems = invItems;
            this.customer = cl;
        }

        public string CompanyName { get; set; }
        public string StoreName { get; set; }
        public string LayawayRecordNum => layawayContract?.LayawayRecordNumber;

        /// <summary>
        /// Minimum Monthly Payment Required
        /// </summary>
        public decimal MinimumPayment => layawayContract?.MinimumPayment ?? Convert.ToDecimal(0);

        /// <summary>
        /// Amount Customer Required to Begin LayAway
        /// </summary>
        public decimal DownPayment => layawayContract?.DownPayment ?? Convert.ToDecimal(0);


        /// <summary>
        /// A missing contract gives the default DateTime value.
        /// </summary>
        public DateTime AgreedPayoffDate => layawayContract?.AgreedPayoffDate ?? new DateTime();

        /// <summary>
        /// COMPLETE, VOIDED, PAID PICKUP PENDING (paid but has not been picked up), CURRENT
        /// </summary>
        public string Status
        {
            // Checks in order, so a contract both completed and voided reports COMPLETE. Paid off
            // but not picked up gives PAID PICKUP PENDING, and anything else gives CURRENT.
            get
            {
                string status = string.Empty;
                if(layawayContract?.Completed ?? false)
                {
                    status = "COMPLETE";
                }
                else if(layawayContract?.Voided ?? false)
                {
                    status = "VOIDED";
                }
                else if((!layawayContract.PickedUp && layawayContract.PaidOff))
                {
                    status = "PAID PICKUP PENDING";
                }
                else
                {
                    status = "CURRENT";

                }
                return status;
            }
        }


        public decimal Amount => layawayPayment?.PaymentAmount ?? Convert.ToDecimal(0);

        // discount
        public decimal DiscountAmount  => layawayContract?.DiscountAmount ?? Convert.ToDecimal(0);
        public string DiscountReason => layawayContract.DiscountReason;

        public DateTime PaymentDate => layawayPayment?.PaymentDate ?? new DateTime();

        // TaxCollected
        public decimal TaxCollected => layawayPayment?.TaxCollected ?? Convert.ToDecimal(0);

        public decimal ContractTotalAmount => layawayContract?.TotalToBeCollected ?? Convert.ToDecimal(0);

        public decimal TotalInterest => layawayContract?.TotalInterestToBeCollected ?? Convert.ToDecimal(0); 
        public decimal TotalTaxesToBeCollected => layawayContract?.TotalTaxesToBeCollected ?? Convert.ToDecimal(0);
        /// <summary>
        /// Subtracts taxes from the contract total, e.g. 1,080 to collect with 80 in taxes gives
        /// 1,000.
        /// </summary>
        public decimal TotalWithInterestNoTax => (layawayContract?.TotalToBeCollected ?? Convert.ToDecimal(0)) - (layawayContract?.TotalTaxesToBeCollected ?? Convert.ToDecimal(0));

        public bool IsPayoff => layawayPayment?.IsPayoff ?? false;

        // Customer
        public string CustomerName => customer?.FullName;
        public string CustomerAddress1 => customer?.Address1;
        public string CustomerAddress2 => customer?.Address2;
        public string CustomerCityStateZip => customer?.CityStateZip;

        public string CustomerEmail => customer?.Email;
        public string CustomerPhone => customer?.Phone;

        public string TermsAndConditions { get; set; }


        public List<LayawayPayment> PreviousPayments => previousLayawayPayments?.ToList();

        public List<LayawayTenderLineItem> CurrentTender
        {
            // Deserializes the payment's PaymentTypes JSON text into tender lines on every read;
            // blank or missing text gives an empty list.
            get => string.IsNullOrWhiteSpace(layawayPayment?.PaymentTypes) ? new List<LayawayTenderLineItem>() : JsonConvert.DeserializeObject<List<LayawayTenderLineItem>>(layawayPayment.PaymentTypes)?.ToList();
        }

        public string CashierName { get; set; }
        public string Notes => layawayPayment.Notes;
        public string ContractNotes => layawayContract.Notes;
        /// <summary>
        /// Measures from the current clock time, so a payoff date already past still yields a
        /// positive month count.
        /// </summary>
        public int RemainingMonths => GetRemainingMonths(layawayContract.AgreedPayoffDate);

        /// <summary>
        /// Subtracts every payment in the earlier-payments list from the contract total; the
        /// current payment counts only if the caller included it in that list.
        /// </summary>
        public decimal RemaingBalance
        {
            get
            {
                var total = layawayContract.TotalToBeCollected;
                var payments = previousLayawayPayments?.ToList();
                return GetRemainingBalance(total, payments);
            }
        }

        public decimal InterestRate => layawayContract?.InterestAfter30Days ?? Convert.ToDecimal(0);


        public List<LayawayInventory> LayawayInventories => layawayContract?.LayawayInventory?.ToList();

        /// <summary>
        /// A null or empty payment list gives the full total. Example: 1,000 minus payments of 250
        /// and 150 leaves 600.
        /// </summary>
        private decimal GetRemainingBalance(decimal total, List<LayawayPayment> payments)
        {
            return total - (payments?.Sum(i => i.PaymentAmount) ?? Convert.ToDecimal(0));
        }


        private static int GetRemainingMonths(DateTime agreedPayoffDate)
        {
            return GetMonthDifference(DateTime.Now, agreedPayoffDate);
        }

        /// <summary>
        /// Uses only year and month, ignoring days, and returns the absolute value, so argument
        /// order does not matter. Example: month 3 of one year to month 1 of the next gives
        /// 12*(-1)+3-1 = -10, returned as 10; the last day of a month to the first of the next
        /// counts as 1.
        /// </summary>
        public static int GetMonthDifference(DateTime startDate, DateTime endDate)
        {
            int monthsApart = 0;
            try
            {
                monthsApart = 12 * (startDate.Year - endDate.Year) + startDate.Month - endDate.Month;
            }
            catch (Exception)
            {
                return 0;
            }
            return Math.Abs(monthsApart);
        }


    }
}
