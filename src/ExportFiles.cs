/*
 * Entity class that adds nothing to ExportFilesDataRow; its private parameterless constructor
 * forwards a null DataRowBuilder to the public one.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  [global::System.Serializable]
  public sealed class ExportFiles : ExportFilesDataRow {
    
    private ExportFiles() :
      this(null) {
    }
    
    public ExportFiles(DataRowBuilder pRowBuilder) :
      base(pRowBuilder) {
    }
  }
}
