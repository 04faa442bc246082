using IdeaBlade.Persistence;

namespace Model
{
  /// <summary>
  /// An &lt;see cref="EntityTable" /&gt; containing &lt;see cref="InvSnAudit" /&gt; rows.
  /// </summary>
  public class InvSnAuditDT : InvSnAuditDataTable
  {
    /// <summary>
    /// A throwaway table instance supplies the mapping, since CreateTableMappingInfo is an instance
    /// member.
    /// </summary>
    new public static TableMappingInfo GetMapping()
    {
      InvSnAuditDT dt = new InvSnAuditDT();
      return dt.CreateTableMappingInfo();
    }

  }

}
