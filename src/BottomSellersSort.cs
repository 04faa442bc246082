/*
 * Adapts ItemSalesStats to the non-generic IComparer by casting both arguments and handing the
 * comparison to CompareTo3.
 */
using System.Collections.Generic;
using System.Collections;

namespace Model
{
    public class BottomSellersSort : IComparer
    {
        #region IComparer Members

        public int Compare(object o1, object o2)
        {
            // An argument of any other type throws InvalidCastException here.
            ItemSalesStats a = (ItemSalesStats)o1;
            ItemSalesStats b = (ItemSalesStats)o2;

            return a.CompareTo3(b);
        }

        #endregion
    }
}
