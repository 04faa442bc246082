/*
 * Concrete receipt-detail table; GetMapping builds a throwaway instance only to return its table
 * mapping information.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace Model {
	public class ReceiptDetailDT : Model.ReceiptDetailDataTable {
		
		public static TableMappingInfo GetMapping() {
			ReceiptDetailDT dt = new ReceiptDetailDT();
			return dt.CreateTableMappingInfo();
		}
		
		public ReceiptDetailDT() : 
				base() {
		}
	}
}
