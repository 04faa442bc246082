/*
 * Entity row for a tax group; its Create factory builds a row, generates its InvTaxId, sets the
 * description and company code, then adds it to the manager.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  [Serializable]
  public sealed class InvTaxGroup : InvTaxGroupDataRow {
    private InvTaxGroup() :
      this(null) {
    }

    public InvTaxGroup(DataRowBuilder pRowBuilder) :
      base(pRowBuilder) {
    }

    public static InvTaxGroup Create(PersistenceManager pPersMgr, string TaxGroup,long CompanyCode) {
      InvTaxGroup aTaxGroup = pPersMgr.CreateEntity<InvTaxGroup>();
      // This generated InvTaxId is the value a detail stores in its own InvTaxId when it is passed
      // to InvTaxDetail.Create as GroupId.
      pPersMgr.GenerateId(aTaxGroup, InvTaxGroupDataRow.InvTaxIdEntityColumn);
      aTaxGroup.Description = TaxGroup;
      aTaxGroup.CompanyCode =CompanyCode;
      aTaxGroup.AddToManager();
      return aTaxGroup;
    }
  }
}
