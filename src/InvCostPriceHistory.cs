/*
 * Entity class for cost price history rows that adds nothing to InvCostPriceHistoryDataRow; its
 * private parameterless constructor forwards a null DataRowBuilder to the public one.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  [global::System.Serializable]
  public sealed class InvCostPriceHistory : InvCostPriceHistoryDataRow {
    
    private InvCostPriceHistory() :
      this(null) {
    }
    
    public InvCostPriceHistory(DataRowBuilder pRowBuilder) :
      base(pRowBuilder) {
    }
  }
}
