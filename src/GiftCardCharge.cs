/*
 * Concrete row and table types for gift card charges: the table builds GiftCardCharge rows, and
 * GetMapping creates a throwaway table only to obtain its mapping.
 */
using System;
using IdeaBlade.Persistence;

namespace Model {
  [Serializable]
  public sealed class GiftCardCharge : GiftCardChargeDataRow {
    private GiftCardCharge() : this(null) {}
    public GiftCardCharge(System.Data.DataRowBuilder pRowBuilder)
        : base(pRowBuilder) {
    }
  }


  public class GiftCardChargeDT : GiftCardChargeDataTable {
    public static IdeaBlade.Persistence.TableMappingInfo GetMapping() {
      GiftCardChargeDT tbl = new GiftCardChargeDT();
      return tbl.CreateTableMappingInfo();
    }
    public GiftCardChargeDT() : base() { }
  }

}
