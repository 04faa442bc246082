/*
 * Subclass whose static GetMapping builds a throwaway table instance only to return its table
 * mapping.
 */
namespace Model {
    using System.Xml.Serialization;
    using IdeaBlade.Persistence;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence.Rdb;

	public class EstimateWorkDT : EstimateWorkDataTable {
		
		public static TableMappingInfo GetMapping() {
			EstimateWorkDT obj = new EstimateWorkDT();
			return obj.CreateTableMappingInfo();
		}
	}
}
