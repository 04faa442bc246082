/*
 * Adds the DocComment entity on top of DocCommentDataRow. Create builds a managed entity with a
 * generated id and blank or null defaults. CommentLong falls back to Comment when its stored value
 * is null, and DocCommentDT exposes the table mapping through a fresh table instance.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  ///  A DocComment entity.
  /// </summary>
  [Serializable]
  public sealed class DocComment : DocCommentDataRow {
    private DocComment() : this(null) { }

    public DocComment(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    public static DocComment Create(
      PersistenceManager pPersMgr,
      Nullable<Int64> companyCode
    ) {
      // Id generation and AddToManager run before any field is assigned.
      var entity = (DocComment)pPersMgr.CreateEntity(typeof(DocComment));
      pPersMgr.GenerateId(entity, IdEntityColumn);
      entity.AddToManager();
      entity.Comment = "";
      entity.CompanyCode = companyCode;
      entity.CustomerCode = default(Int64?);
      entity.EmployeeId = default(Int64?);
      entity.Inactive = false;
      entity.ServiceHeaderId = default(Int64?);
      entity.SoHeaderId = default(Int64?);
      entity.TimeStamp = default(DateTime?);
      return entity;
    }

    public override string CommentLong
    {
      // If CommentLong is null and Comment is "note", this returns "note"; the setter writes only
      // the stored CommentLong.
      get => base.CommentLong == null ? Comment : base.CommentLong;
      set => base.CommentLong = value;
    }

  }
  /// <summary>
  ///  A typed table of DocComment entities.
  /// </summary>
  // WARNING: This class is generated. Do not modify.
  public class DocCommentDT : DocCommentDataTable {
    public static TableMappingInfo GetMapping() {
      var tableInstance = new DocCommentDT();
      return tableInstance.CreateTableMappingInfo();
    }
  }
}
