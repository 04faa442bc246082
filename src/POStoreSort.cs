/*
 * Sorts POReport items in untyped collections by passing both to POReport.CompareTo; any other
 * type throws InvalidCastException.
 */
using System;
using System.Collections;

namespace Model
{
    public class POStoreSort : IComparer
    {
        public int Compare(Object o1, Object o2)
        {
            POReport lhs = (POReport)o1;
            POReport rhs = (POReport)o2;
            return lhs.CompareTo(rhs);
        }

    } // POStoreSort
}
