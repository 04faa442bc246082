using System;

namespace Model
{
    /// <summary>
    /// One item's row of the item performance report, ordered by PerformItemFilter.
    /// </summary>
    public class ItemPerformanceReport : IComparable
    {
        public long ItemNum { get; set; }

        /// <summary>
        /// By item number.
        /// </summary>
        public int CompareTo(object obj)
        {
            ItemPerformanceReport r = (ItemPerformanceReport)obj;
            return this.ItemNum.CompareTo(r.ItemNum);
        }
    }
}
