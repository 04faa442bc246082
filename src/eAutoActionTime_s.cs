/*
 * Display strings for the auto-action time frame choices, listed by _getList as minutes, hours,
 * then days.
 */
using System.Collections.Generic;

namespace Model
{
    public class eAutoActionTime_s
    {
        public const string xDays = "Every X Days";
        public const string xDaysAtYtime = "Every X Days at Y Time";
        public const string xHours = "Every X Hours";
        public const string xMinutes = "Every X Minutes";

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely.
        /// </summary>
        public static List<string> _getList()
        {
            var tRes = new List<string>();
            tRes.Add(xMinutes);
            tRes.Add(xHours);
            tRes.Add(xDays);
            return tRes;
        }
    }
}
