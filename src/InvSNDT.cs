using IdeaBlade.Persistence;

namespace Model
{
  /// <summary>
  /// An &lt;see cref="EntityTable" /&gt; containing &lt;see cref="InvSN" /&gt; rows.
  /// </summary>
  public class InvSNDT : InvSNDataTable
  {
    /// <summary>
    /// A throwaway table instance supplies the mapping, since CreateTableMappingInfo is an instance
    /// member.
    /// </summary>
    new public static TableMappingInfo GetMapping()
    {
      InvSNDT dt = new InvSNDT();
      return dt.CreateTableMappingInfo();
    }

  }

}
