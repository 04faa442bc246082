/*
 * Display strings naming each automatic action, with a builder that returns them in selection
 * order.
 */
using System;
using System.Collections.Generic;

namespace Model
{
    public class eAutoActionType_s
    {
        public const string CheckNewTransfers = "Check for New Transfers";
        public const string CheckNewWebOrders = "Check for New Web Orders";
        public const string NoAction = "No Action";
        public const string RunDailySalesReport = "Run Daily Sales Report";
        public const string ProcessFinanceCharges = "Process Finance Charges";

        /// <summary>
        /// Returns a new four-item list on each call: NoAction first, then transfers, web orders
        /// and finance charges.
        /// </summary>
        public static List<string> _getList()
        {
            var tRes = new List<string>();
            tRes.Add(NoAction);
            tRes.Add(CheckNewTransfers);
            tRes.Add(CheckNewWebOrders);
            tRes.Add(ProcessFinanceCharges);

            return tRes;
        }
    }
}
