using System;

namespace Model.ModelHelpers
{
    /// <summary>
    /// The items whose preferred margins Inventory.UpdatePrefMargins recalculates.
    /// </summary>
    [Serializable]
    public class cInvPrefMargin
    {
        public cInvPrefMarginUpdate[] Updates;
        public cInvPrefMargin(cInvPrefMarginUpdate[] updates)
        {
            this.Updates = updates;
        }
    }
}
