/*
 * Defines the concrete COAImport entity, whose column accessors come from its base row type.
 * Create obtains the row from the persistence manager, assigns a generated Id, adds it to the
 * manager's cache, then fills in company, export set and account fields.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Persistence.Rdb.MetaModel;
using IdeaBlade.Util;

namespace Model {
	/// <summary>
	/// Entity type for <see cref="COAImport"/> 
	/// </summary>
	[Serializable]
	public sealed class COAImport : COAImportDataRow {

		/// <summary>
		/// Defends against adding to manager at construction.
		/// </summary>
		private COAImport() : this(null) {}

		public COAImport(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

		public static COAImport Create(PersistenceManager pPersMgr, long companyCode, long ExportSetId, string AccNumber, string AccName) {
			var coaImport = (COAImport)pPersMgr.CreateEntity(typeof(COAImport));
			// The Id is generated before AddToManager, so the row joins the manager's cache
			// already keyed.
			pPersMgr.GenerateId(coaImport, COAImport.IdEntityColumn);
			coaImport.AddToManager();
			coaImport.CompanyCode = companyCode;
			coaImport.ExportSetId = ExportSetId;
			coaImport.AccountName = AccName;
			coaImport.AccountNumber = AccNumber;
			return coaImport;
		}

  }
}
