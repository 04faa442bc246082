#pragma warning disable 1591

namespace Model {
	
	/// <summary>
	/// There are no comments for TendersDT in the schema.
	/// </summary>
	public class TendersDT : TendersDataTable {
		
		#region Static Methods
		
		public static global::IdeaBlade.Persistence.TableMappingInfo GetMapping() {
			TendersDT entity;
            entity = new TendersDT();
			// Creates a new table instance on every call only to read its mapping.
			return entity.CreateTableMappingInfo();
		}
		
		#endregion
    }
}

#pragma warning restore 1591
