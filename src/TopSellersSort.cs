/*
 * Non-generic comparer that casts both arguments to ItemSalesStats and calls the same CompareTo
 * that Ordering uses.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace Model
{
    public class TopSellersSort : IComparer
    {
        #region IComparer Members

        public int Compare(object o1, object o2)
        {
            // An argument of any other type throws InvalidCastException here.
            ItemSalesStats a = (ItemSalesStats)o1;
            ItemSalesStats b = (ItemSalesStats)o2;

            return a.CompareTo(b);
        }

        #endregion
    }
}
