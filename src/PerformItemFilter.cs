/*
 * Non-generic comparer for ItemPerformanceReport objects that casts both arguments and returns the
 * first one's CompareTo result.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Model
{
    public class PerformItemFilter : IComparer
    {
        #region IComparer Members

        public int Compare(object o1, object o2)
        {
            // An argument of any other type throws InvalidCastException, and a null first argument
            // fails on the CompareTo call.
            ItemPerformanceReport a = (ItemPerformanceReport)o1;
            ItemPerformanceReport b = (ItemPerformanceReport)o2;
            return a.CompareTo(b);
        }

        #endregion
    }
}
