using System.Xml.Serialization;
using System.Data.Common;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


#pragma warning disable 1591

namespace Model {
	public class AddressesDT : AddressesDataTable {

		/// <summary>
		/// Return a TableMappingInfo describing the mappings between this entity and its Rdb source.
		/// </summary>
		public static TableMappingInfo GetMapping() {
			// CreateTableMappingInfo is protected, so this static method reaches it through a
			// throwaway instance.
			var mapping = new AddressesDT();
			return mapping.CreateTableMappingInfo();
		}




		#region Constructors

		public AddressesDT () {
		}


		#endregion

	}

}
