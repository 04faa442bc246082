/*
 * Orders ReceivingReport items for non-generic sorts by casting both arguments and calling
 * ReceivingReport.CompareTo on the first.
 */
using System;
using System.Collections;

namespace Model
{
    public class ReceiveStoreSort : IComparer
    {
        public int Compare(Object o1, Object o2)
        {
            ReceivingReport lhs = (ReceivingReport)o1;
            ReceivingReport rhs = (ReceivingReport)o2;
            return lhs.CompareTo(rhs);
        }

    } // ReceiveStoreSort
}
