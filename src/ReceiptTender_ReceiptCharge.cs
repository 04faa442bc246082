/*
 * The sealed, concrete receipt charge row. Its private parameterless constructor only chains to
 * the builder constructor, passing a null builder.
 */
namespace Model {
  /// <summary>
  /// Represents strongly named DataRow class.
  /// </summary>
  [global::System.Serializable()]
  public sealed class ReceiptTender_ReceiptCharge : ReceiptTender_ReceiptChargeDataRow {
    
    private ReceiptTender_ReceiptCharge() : 
      this(null) {
        }
    
    public ReceiptTender_ReceiptCharge(global::System.Data.DataRowBuilder pRowBuilder) : 
      base(pRowBuilder) {
    }
  }
}
