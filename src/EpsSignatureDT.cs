/*
 * GetMapping builds a throwaway table only to return the mapping from its CreateTableMappingInfo.
 */
using IdeaBlade.Util;
using IdeaBlade.Persistence;
namespace Model {
	public class EpsSignatureDT : EpsSignatureDataTable {
		public static TableMappingInfo GetMapping() {
			EpsSignatureDT dt= new EpsSignatureDT();
			return(dt.CreateTableMappingInfo());
		}
		public EpsSignatureDT() : base() {}
	}
}
