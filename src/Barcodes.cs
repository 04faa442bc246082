using System;
using System.Data;
using System.Security.Principal;
using System.Xml.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Entity that represents a row in the Barcodes table. 
  /// </summary>
  [Serializable]
  public sealed class Barcodes : BarcodesDataRow {

    private Barcodes() :this(null) { }
    
    /// <summary>
    /// Constructor exposed publically, only for use as metadata pattern.
    /// </summary>
    /// <param name="pRowBuilder"></param>
    public Barcodes(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    
    /// <summary>
    /// Factory static method to create new instances of the Barcodes class.
    /// </summary>
    /// <returns></returns>
    public static Barcodes Create(PersistenceManager pPersMgr,
      string Barcode, long mCompany, long mItemNum) 
    {
      Barcodes entity = (Barcodes) pPersMgr.CreateEntity(typeof(Barcodes));
      // The id is generated before the entity joins the manager, so it already has its key when it
      // is added.
      pPersMgr.GenerateId(entity, BarcodesDataRow.IdEntityColumn);
      entity.AddToManager();
      entity.Barcode = Barcode;
			entity.ItemNum = mItemNum;
			entity.CompanyCode = mCompany;
      return entity;
    }
    
		/// <summary>
		/// Exposed as an RPC call. Arguments arrive untyped, with the company code first and the
		/// barcode second.
		/// </summary>
		[AllowRpc]
    public static object CheckBarcodeExists(IPrincipal pPrincipal,
		  PersistenceManager pPm, params object[] pArgs)
		{
			// Starts as true. It only becomes false when the lookup finds no match, so an empty
			// argument list or any exception still reports that the barcode exists.
			bool ret = true;
			try
			{
				if (pArgs.Length > 0)
				{
					long? company = (long?)pArgs[0];
					string barcode = (string)pArgs[1];

					var query = new RdbQuery(typeof(Barcodes));
					query.AddClause(CompanyCodeEntityColumn, EntityQueryOp.EQ, company);
					query.AddClause(BarcodeEntityColumn, EntityQueryOp.EQ, barcode);

					var bar = pPm.GetEntity<Barcodes>(query, QueryStrategy.Normal);
					// A miss can show up as null, as the null entity, or as a row without a
					// company code. All three count as not found.
					if (bar == null) ret = false;
					else if (bar.IsNullEntity) ret = false;
					else if (!bar.CompanyCode.HasValue) ret = false;
				}
			}
			catch
			{

			}
			return ret;
		}
  }


  // sub-class the TableMappingInfo for adding code
  public class BarcodesDT : BarcodesDataTable {

    public new static TableMappingInfo GetMapping() {
      BarcodesDT o = new BarcodesDT();
      return o.CreateTableMappingInfo();
    }
  }
}
