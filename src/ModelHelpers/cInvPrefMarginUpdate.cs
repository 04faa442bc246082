using System;

namespace Model.ModelHelpers
{
    /// <summary>
    /// One item of a cInvPrefMargin: the arguments of procInvPrefMarginUpdate.
    /// </summary>
    [Serializable]
    public class cInvPrefMarginUpdate
    {
        public long ItemNum;
        public int cType;
        public long EmployeeId;
        public cInvPrefMarginUpdate(long itemNum, int cType, long employeeId)
        {
            this.ItemNum = itemNum;
            this.cType = cType;
            this.EmployeeId = employeeId;
        }
    }
}
