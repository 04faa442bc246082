/*
 * Defines an audit row entity and a table type for it. Create builds the row through the
 * persistence manager, gives it an id, registers it, then fills the columns from the arguments and
 * from fixed starting values.
 */
using System;

using IdeaBlade.Persistence;

namespace Model {
	[Serializable]
	public sealed class AccountAudit : AccountAuditDataRow {
		/// <summary>
		/// Prevent users from using this constructor
		/// </summary>
		private AccountAudit() : this(null) { }

		public AccountAudit(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

		public static AccountAudit Create(
			PersistenceManager pPersMgr,

			string accountType,
			long? companyCode,
			string creationPointId,
			long? customerCode,
			string customerFullName,
			string docNameFull,
			string docType,
			long? employeeId,
			long? invGroupId,
			string locationId,
			string notes,
			string storeName,
			DateTime? timeStamp,
			string uniqueKey,
			string userName,
			decimal? valueChange,
			decimal? valueNew,
			decimal? valueOld,
			string wkstName
		)
		{
			AccountAudit entity		= (AccountAudit)pPersMgr.CreateEntity(typeof(AccountAudit));
			// The id column is filled before the row is added to the manager.
			pPersMgr.GenerateId(entity, AccountAudit.IdEntityColumn);

			entity.AddToManager();

			entity.AccountType			= accountType;
			entity.CompanyCode			= companyCode;
			entity.CreationPointId		= creationPointId;
			entity.CustomerCode			= customerCode;
			entity.CustomerFullName		= customerFullName;
			entity.DocNameFull			= docNameFull;
			entity.DocType				= docType;
			entity.EmployeeId			= employeeId;
			entity.InvGroupId			= invGroupId;
			// Payment columns get fixed starting values whatever the arguments: not paid off, zero
			// amount, no date or payment id, and empty info.
			entity.IsPaidOff			= false;
			entity.LocationId			= locationId;
			entity.Notes				= notes;
			entity.PaidOffAmount		= 0;
			entity.PaidOffDate			= null;
			entity.PaymentId			= null;
			entity.PaymentInfo			= "";
			// ProgramName is fixed to this value whatever the caller passes.
			entity.ProgramName			= "HeadOffice";
			entity.StoreName			= storeName;
			entity.TimeStamp			= timeStamp;
			entity.UniqueKey			= uniqueKey;
			entity.Username				= userName;
			entity.ValueChange			= valueChange;
			entity.ValueNew				= valueNew;
			entity.ValueOld				= valueOld;
			entity.WkstName				= wkstName;

			return entity;
		}
		
		/// <summary>
		/// These two properties are not set by Create, so they start out null.
		/// </summary>
		public String CustomerCompany { get; set; }
		public String CustomerId { get; set; }

	}
	
	#region DataTables

	public class AccountAuditDT : AccountAuditDataTable {
		public static TableMappingInfo GetMapping() {
			// A throwaway table instance is built only to produce its mapping info.
			AccountAuditDT tbl = new AccountAuditDT();
			return tbl.CreateTableMappingInfo();
		}
	}
	
	#endregion

}
