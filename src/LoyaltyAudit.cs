/*
 * Builds new loyalty audit rows registered with a persistence manager, each with an id generated
 * on the Id entity column. Every field except the company code starts out cleared. The overloads
 * build on one another: the first creates the row, the second also stores the loyalty's id, and
 * the third adds the inventory group and location taken from a company location. The two FieldId
 * setters then mark a row as earned or redeemed.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using Newtonsoft.Json;


/// <summary>Representa uma linha na tabela ...</summary>
namespace Model
{
    [Serializable()]
    public sealed class LoyaltyAudit:LoyaltyAuditDataRow
    {
        /// <summary>
        /// Delegates to the public constructor with a null row builder.
        /// </summary>
        private LoyaltyAudit () : this(null) { }

        public LoyaltyAudit(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        public static LoyaltyAudit Create(PersistenceManager pPersMgr, long pCompanyCode)
        {
            var row = (LoyaltyAudit) pPersMgr.CreateEntity(typeof(LoyaltyAudit));
            pPersMgr.GenerateId(row, LoyaltyAudit.IdEntityColumn);
            // The id is generated before the row is added to the manager, and the field values are
            // assigned only after both steps.
            row.AddToManager();

            row.CompanyCode = pCompanyCode;

            row.LoyaltyId = null;
            row.EmployeeId = null;
            row.InvGroupId = null;
            row.LocationId = null;
            row.TimeStamp = null;
            row.DocNumFull = "";
            row.FieldId = null;
            row.ValueOld = null;
            row.ValueChange = null;
            row.ValueNew = null;

            return row;
        }

        public static LoyaltyAudit Create(PersistenceManager pPersMgr, long pCompanyCode, Loyalty loyalty)
        {
            var row = Create(pPersMgr, pCompanyCode);
            row.LoyaltyId = loyalty.Id;
            return row;
        }

        public static LoyaltyAudit Create(PersistenceManager pPersMgr, long pCompanyCode, Loyalty loyalty, CompanyLocation pWkst)
        {
            var row = Create(pPersMgr, pCompanyCode, loyalty);
            row.InvGroupId = pWkst.InvGroupId;
            row.LocationId = pWkst.LocationId;
            return row;
        }

        public void FieldId_setEarned() { this.FieldId = 0; }
        public void FieldId_setRedeemed() { this.FieldId = 1; }
    }

}
