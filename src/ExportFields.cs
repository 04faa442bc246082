/*
 * Entity class that adds nothing to ExportFieldsDataRow; its private parameterless constructor
 * forwards a null DataRowBuilder to the public one.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  [global::System.Serializable]
  public sealed class ExportFields : ExportFieldsDataRow {
    
    private ExportFields() :
      this(null) {
    }
    
    public ExportFields(DataRowBuilder pRowBuilder) :
      base(pRowBuilder) {
    }
  }
}
