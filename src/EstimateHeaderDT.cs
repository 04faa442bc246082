using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
	#region EstimateHeaderDT
	/// <summary>
	/// Typed table used by the query builders. It only adds the static mapping entry point.
	/// </summary>
	public class EstimateHeaderDT : EstimateHeaderDataTable {

		// Used to provide TableMappingInfo for QueryBuilder.
		// Must be implemented as a static function with no parameters which returns a TableMapping
		// for a default DataTable instance of this type. Note, this function can be accessed by passing
		// the Type of this class to one of the following PersistenceManager methods :
		//   GetMappingNames
		//   GetMappingInfo
		//
		// Do not call explicitly or remove this function if you intend to use any query methods 
		// located in the QueryBuilders folder.
		public static TableMappingInfo GetMapping() {
			// A throwaway default instance exists only to produce its mapping info.
			var rtab = new EstimateHeaderDT();
			return rtab.CreateTableMappingInfo();
		}

        public EstimateHeaderDT() : base() { }
    }
	#endregion

}
