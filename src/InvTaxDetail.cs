/*
 * Entity row for a tax detail; its Create factory builds a row in a PersistenceManager, gives it a
 * generated Id, links it to a tax group and adds it to the manager.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  [global::System.Serializable]
  public sealed class InvTaxDetail : InvTaxDetailDataRow {
    
    private InvTaxDetail() :
      this(null) {
    }
    
    public InvTaxDetail(DataRowBuilder pRowBuilder) :
      base(pRowBuilder) {
    }

    public static InvTaxDetail Create(PersistenceManager pPersMgr, long GroupId, int Num)
    {
        InvTaxDetail aTaxDetail = pPersMgr.CreateEntity<InvTaxDetail>();
        pPersMgr.GenerateId(aTaxDetail, InvTaxDetailDataRow.IdEntityColumn);   
        aTaxDetail.InvTaxId = GroupId;
        // TaxNum is stored one-based, so a Num of 0 gives TaxNum 1 and a Num of 2 gives 3.
        aTaxDetail.TaxNum = Num + 1;
                 
        aTaxDetail.AddToManager();
        return aTaxDetail;
    }
  }
}
