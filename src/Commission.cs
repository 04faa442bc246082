using System;
using System.Data;
using Newtonsoft.Json;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;


namespace Model {
	/// <summary>
	/// Concrete row type that the Commission table builds for each record; all column logic is
	/// inherited.
	/// </summary>
	[Serializable]
	public sealed class Commission : CommissionDataRow {

		/// <summary>
		/// This constructor is used internally by the DataSet/DataTable framework.  
		/// Custom entity constructors should pass the single parameter to the base entity.
		/// </summary>
		private Commission() : this(null)  {
		}

		/// <summary>
		/// This constructor is used internally by the DataSet/DataTable framework.  
		/// Custom entity constructors should pass the single parameter to the base entity.
		/// </summary>
		public Commission(DataRowBuilder pRowBuilder) : base(pRowBuilder)  {
		}
	} // end of Commission

	//##############################################################################

	public class CommissionDT : CommissionDataTable {

		/// <summary>
		/// Returns the table mapping information for this table.
		/// </summary>
		public static TableMappingInfo GetMapping() {
			// A throwaway table exists only so its instance method can produce the mapping; the
			// table is discarded afterward.
			CommissionDT tmpTable = new CommissionDT();
			return tmpTable.CreateTableMappingInfo();

		}		
	} // end of Commission DataTable
}
