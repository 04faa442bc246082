/*
 * Creates and fills a signature entity through the persistence manager. Create has the manager
 * build the row, generate a value for its Id column and add it to the manager, and only then
 * copies each argument into the matching property. Every argument is nullable and is stored as
 * given.
 */
using System;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using System.Data;
namespace Model {
	[System.Serializable]
	public sealed class EpsSignature : EpsSignatureDataRow {
		private EpsSignature() : this(null) {}
		public EpsSignature(DataRowBuilder pRowBuilder) : base (pRowBuilder) {}

		/// <summary>
		/// Each argument maps one-to-one onto a property of the same name, so a caller may pass
		/// null for any field it does not know yet.
		/// </summary>
		public static EpsSignature Create(PersistenceManager pPersMgr, long? accountAuditId, long? companyCode, long? invGroupId, int? pageId, long? receiptChargeId, string signature, int? signMaximumX, int? signMaximumY, DateTime? timeStamp) {
			var res = (EpsSignature)pPersMgr.CreateEntity(typeof(EpsSignature));
			pPersMgr.GenerateId(res, EpsSignature.IdEntityColumn);
			res.AddToManager();
			res.AccountAuditId = accountAuditId;
			res.CompanyCode = companyCode;
			res.InvGroupId = invGroupId;
			res.PageId = pageId;
			res.ReceiptChargeId = receiptChargeId;
			res.Signature = signature;
			res.SignMaximumX = signMaximumX;
			res.SignMaximumY = signMaximumY;
			res.TimeStamp = timeStamp;
			return res;
		}
	}
}
