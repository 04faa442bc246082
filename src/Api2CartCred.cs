using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
	[Serializable]
	public sealed class Api2CartCred : Api2CartCredDataRow {
		private Api2CartCred() : this(null) {}

        /// <summary>
        /// This public constructor accepts a System.Data.DataRowBuilder parameter 
        /// and will be called by DataTable.NewRowFromBuilder(DataRowBuilder) 
        /// to construct this object when it is fetched from the database.
        /// </summary>
		/// <param name="pRowBuilder">DataRow Row builder</param>
		public Api2CartCred(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        /// <summary>
        /// Use this method to create new objects instead of calling the constructor.
        /// </summary>
        /// <param name="mPersMgr">Persistence manager</param>
        /// <param name="companyCode">company code</param>
        public static Api2CartCred Create(PersistenceManager mPersMgr, long companyCode)
        {
            Api2CartCred lCred = (Api2CartCred) mPersMgr.CreateEntity(typeof(Api2CartCred));
            // Id and company code are set before AddToManager, so the row already has its key and
            // company when the manager starts tracking it.
            mPersMgr.GenerateId(lCred, Api2CartCredDataRow.IdEntityColumn);
            lCred.CompanyCode = companyCode;
            lCred.AddToManager();

            return lCred;
        }
	}
}
