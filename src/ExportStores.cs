using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace Model
{
	/// <summary>
	/// Represents a ExportStores entity. Initializes a new instance.
	/// </summary>
  [global::System.Serializable()]
  public sealed class ExportStores : ExportStoresDataRow
  {
		
		private ExportStores() : this(null) { }
		
		/// <summary>
		///  This constructor is to support the DataRowBuilder;  it is not intended to be used directly.
		/// </summary>
		public ExportStores(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    /// <summary>
    /// Creates a record with a generated id, registers it with the persistence manager, and then
    /// sets its fields from the arguments. The caller receives the registered record.
    /// </summary>
    public static ExportStores Create(PersistenceManager pPersMgr, long companyCode, long ExportSetId, long InvGroupId, bool Include) 
    {
        ExportStores item = (ExportStores)pPersMgr.CreateEntity(typeof(ExportStores));
        // The id is generated before AddToManager, so the record already has its id when it is
        // added to the manager.
        pPersMgr.GenerateId(item, IdEntityColumn);
        item.AddToManager();


        item.CompanyCode = companyCode;
        item.ExportSetId = ExportSetId;
        item.InvGroupId = InvGroupId;
        item.Include = Include;
        return item;
    }
    public string StoreName
    {
        get
        {
            string n = "";


            if (InvGroupId != null)
                n = InvGroup.DisplayName;


            return n;
        }
    }
  }
  /// <summary>
  /// Represents an business rule object.
  /// </summary>
  public class ExportStoresDT : ExportStoresDataTable
	{
		
		/// <summary>
		/// Builds a fresh, empty table just to produce its database mapping information.
		/// </summary>
		public static TableMappingInfo GetMapping()
		{
			ExportStoresDT o = new ExportStoresDT();
			return o.CreateTableMappingInfo();
		}
		
		public ExportStoresDT() : base() { }
	}
}
