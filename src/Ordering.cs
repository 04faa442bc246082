/*
 * Generic comparer for ItemSalesStats that returns the first argument's CompareTo result, so no
 * casting is needed.
 */
using System;
using System.Collections.Generic;

namespace Model
{
    public class Ordering : IComparer<ItemSalesStats>
    {
        #region IComparer<ItemSalesStats> Members

        public int Compare(ItemSalesStats o1, ItemSalesStats o2)
        {
            ItemSalesStats a = o1;
            ItemSalesStats b = o2;
            // A null first argument throws NullReferenceException.
            return a.CompareTo(b);
        }

        #endregion
    }
}
