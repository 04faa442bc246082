/*
 * Maps rows of the LayawayPayment SQL Server table to objects and supplies the SQL text to create,
 * alter and query that table. The static members only build strings and never run them. A row read
 * as an object array, in the column order of the create script, goes to the constructor, which
 * parses each position into a typed property. Every query builder starts from SelectAll and
 * appends a WHERE clause.
 */
using System;
using System.Text;

namespace Model.UnmappedModels.Layaways {
    /// <summary>
    /// Represents a payment that is made against a layaway contract given a certain layaway guid.
    /// Each layaway contract may have many payments. However, each layaway payment only has one contract.
    /// </summary>
    public class LayawayPayment {
        private object[] _itemArray;
        public static readonly string SelectAll = "SELECT * FROM LayawayPayment";
        /// <summary>
        /// Adds the nullable LastUpdate column after the other columns; the constructor reads index
        /// 12 only when the row is longer than 12 elements, so rows without this column still load.
        /// </summary>
        public static readonly string AddLastUpdateToTable = @"BEGIN TRANSACTION ALTER TABLE dbo.LayawayPayment ADD LastUpdate datetime NULL ALTER TABLE dbo.LayawayPayment SET(LOCK_ESCALATION = TABLE)COMMIT";
        /// <summary>
        /// Widens PaymentTypes to varchar(max) inside one transaction.
        /// </summary>
        public static readonly string UpdatePaymentTypesToMaxLength = "BEGIN TRANSACTION ALTER TABLE dbo.LayawayPayment ALTER COLUMN PaymentTypes[varchar](max) NOT NULL ALTER TABLE dbo.LayawayPayment SET(LOCK_ESCALATION = TABLE) COMMIT";
        /// <summary>
        /// Column order here matches the indexes the constructor reads, for example PaymentAmount
        /// at 3, Location_Id at 10 and LastUpdate at 12, so a SELECT * row lines up with it.
        /// </summary>
        public static string TableCreateScript() {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(@"SET ANSI_NULLS ON ");
            sb.AppendLine(@"SET QUOTED_IDENTIFIER ON ");
            sb.AppendLine(@"CREATE TABLE [dbo].[LayawayPayment](");
            sb.AppendLine(@"[Guid] [uniqueidentifier] NOT NULL,");
            sb.AppendLine(@"[LayawayContract_Guid] [uniqueidentifier] NOT NULL,");
            sb.AppendLine(@"[PaymentDate] [datetime] NOT NULL,");
            sb.AppendLine(@"[PaymentAmount] [decimal](18, 2) NOT NULL,");
            sb.AppendLine(@"[IsPayoff] [bit] NOT NULL,");
            sb.AppendLine(@"[PaymentTypes] [varchar](max) NOT NULL,");
            sb.AppendLine(@"[Cashier] [bigint] NOT NULL,");
            sb.AppendLine(@"[TaxCollected] [decimal](18, 2) NOT NULL,");
            sb.AppendLine(@"[CompanyCode] [bigint] NOT NULL,");
            sb.AppendLine(@"[InvGroupId] [bigint] NOT NULL,");
            sb.AppendLine(@"[Location_Id] [nchar](10) NOT NULL,");
            sb.AppendLine(@"[Notes] [varchar](250) NULL,");
            sb.AppendLine(@"[LastUpdate] [datetime]  NULL,");
            sb.AppendLine(@"CONSTRAINT [PK_LayawayPayment] PRIMARY KEY CLUSTERED ");
            sb.AppendLine(@"([Guid] ASC )");
            sb.AppendLine(@"WITH (PAD_INDEX = OFF, ");
            sb.AppendLine(@"STATISTICS_NORECOMPUTE = OFF, ");
            sb.AppendLine(@"IGNORE_DUP_KEY = OFF, ");
            sb.AppendLine(@"ALLOW_ROW_LOCKS = ON, ");
            sb.AppendLine(@"ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]) ON [PRIMARY]");
            return sb.ToString();
        }
        public static string BuildQuery(long companyCode, long invGroupId) {
            // Numbers are formatted inline; companyCode 5 and invGroupId 7 give "SELECT * FROM
            // LayawayPayment WHERE CompanyCode=5 AND InvGroupId=7".
            return string.Format("{0} WHERE CompanyCode={1} AND InvGroupId={2}", SelectAll, companyCode, invGroupId);
        }
        /// <summary>
        /// Gets a layaway payment by it's GUID. A layaway payment GUID is unique.
        /// </summary>
        /// <param name="guid"></param>
        /// <returns></returns>
        public static string BuildGUIDQuery(Guid guid) {
            // The Guid prints as hyphenated hex in quotes, which SQL Server converts to
            // uniqueidentifier for the comparison.
            return string.Format("{0} WHERE GUID='{1}'", SelectAll, guid);
        }
        /// <summary>
        /// Gets layaway payments by one layaway contract guid.
        /// </summary>
        /// <param name="guid"></param>
        /// <returns></returns>
        public static string BuildLayawayContract_GUIDQuery(Guid guid) {
            // Can match many rows, one for each payment on that contract.
            return string.Format("{0} WHERE LayawayContract_GUID='{1}'", SelectAll, guid);
        }
        /// <summary>
        /// Gets a layaway payment by it's GUID. A layaway payment GUID is unique.
        /// </summary>
        /// <param name="guid"></param>
        /// <returns></returns>
        public static string BuildLayawayPayment_GUIDQuery(Guid guid) {
            return string.Format("{0} WHERE Guid='{1}'", SelectAll, guid);
        }
        /// <summary>
        /// Needs at least 12 elements, or indexing throws IndexOutOfRangeException. A null or
        /// unparseable element leaves its property at the default: Guid.Empty, 0, false or
        /// DateTime.MinValue.
        /// </summary>
        public LayawayPayment(object[] itemArray) {
            _itemArray = itemArray;
            Guid tempGuid;
            if (Guid.TryParse(itemArray[0]?.ToString(), out tempGuid)) Guid = tempGuid;
            Guid tempLayawayContract_Guid;
            if (Guid.TryParse(itemArray[1]?.ToString(), out tempLayawayContract_Guid)) LayawayContract_Guid = tempLayawayContract_Guid;
            DateTime tempPaymentDate;
            // DateTime.TryParse uses the current culture, so the text from ToString parses back
            // when both run under the same culture.
            if (DateTime.TryParse(itemArray[2]?.ToString(), out tempPaymentDate)) PaymentDate = tempPaymentDate;
            decimal tempPaymentAmount;
            if (decimal.TryParse(itemArray[3]?.ToString(), out tempPaymentAmount)) PaymentAmount = tempPaymentAmount;
            bool tempIsPayoff;
            // Parses the text "True" or "False"; a value whose text is "1" fails and leaves
            // IsPayoff false.
            if (bool.TryParse(itemArray[4]?.ToString(), out tempIsPayoff)) IsPayoff = tempIsPayoff;
            // Strings are taken as text without parsing; a null element stays null.
            PaymentTypes = itemArray[5]?.ToString();
            long tempCashier;
            if (long.TryParse(itemArray[6]?.ToString(), out tempCashier)) Cashier = tempCashier;
            decimal tempTaxCollected;
            if (decimal.TryParse(itemArray[7]?.ToString(), out tempTaxCollected)) TaxCollected = tempTaxCollected;
            long tempCompanyCode;
            if (long.TryParse(itemArray[8]?.ToString(), out tempCompanyCode)) CompanyCode = tempCompanyCode;
            long tempInvGroupId;
            if (long.TryParse(itemArray[9]?.ToString(), out tempInvGroupId)) InvGroupId = tempInvGroupId;
            Location_Id = itemArray[10]?.ToString();
            Notes = itemArray[11]?.ToString();
            DateTime tempLastUpdate;
            // The length check lets 12-element rows through, leaving LastUpdate null.
            if (itemArray.Length > 12 && DateTime.TryParse(itemArray[12]?.ToString(), out tempLastUpdate)) LastUpdate = tempLastUpdate;
        }
        /// <summary>
        /// Leaves every property at its default, for callers that assign them one by one.
        /// </summary>
        public LayawayPayment() { }
        public Guid Guid { get; set; }
        public Guid LayawayContract_Guid { get; set; }
        public DateTime PaymentDate { get; set; }
        public decimal PaymentAmount { get; set; }
        public bool IsPayoff { get; set; }
        public string PaymentTypes { get; set; }
        public long Cashier { get; set; }
        public decimal TaxCollected { get; set; }
        public long CompanyCode { get; set; }
        public long InvGroupId { get; set; }
        public string Location_Id { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// Nullable because the column allows NULL.
        /// </summary>
        public DateTime? LastUpdate { get; set; }
        /// <summary>
        /// Has no column in the create script and is not set by the array constructor, so it stays
        /// 0 unless assigned.
        /// </summary>
        public long ReceiptCharge_Id { get; set; }
    }
}
