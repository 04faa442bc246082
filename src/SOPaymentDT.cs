using System.Data.Common;
using IdeaBlade.Persistence;

namespace Model
{
  /// <summary>
  /// Represents a set of domain related data.
  /// </summary>
  public class SOPaymentDT : SOPaymentDataTable {
    /// <summary>
    /// Creates a throwaway table only to build and return its mapping info.
    /// </summary>
    public static TableMappingInfo GetMapping() {
        SOPaymentDT lSOPaymentDT = new SOPaymentDT();
        return lSOPaymentDT.CreateTableMappingInfo();
    }
    
    public SOPaymentDT() {
    }

  } // SOPaymentDT Class
} // namespace
