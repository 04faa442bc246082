/*
 * Maps the LayawayContract SQL Server table to an in-memory object and builds the SQL text that
 * reads, inserts, updates, voids, deletes, creates and alters that table. Each statement is
 * returned as a plain string with its values written inline. Text values have their single quotes
 * doubled, and dates use the invariant 'yyyy-MM-ddTHH:mm:ss.fff' pattern. A fetched row comes back
 * through the object[] constructor, which reads columns by position, so the SelectAll column order
 * and the constructor's indexes must stay in step. The ALTER scripts add columns to an existing
 * table so that it matches TableCreateScript.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace Model.UnmappedModels.Layaways
{
    public class LayawayContract
    {
        /// <summary>
        /// Column order here is the contract for the object[] constructor: index 0 is Guid, index
        /// 32 is InternalNotes, and index 33 (Barcode) is selected but not read back. Inserting or
        /// reordering a column shifts every later index the constructor uses.
        /// </summary>
        public static readonly string SelectAll
            = @"SELECT [Guid]
                ,[CreateDate]
                ,[AgreedPayoffDate]
                ,[MinimumPayment]
                ,[InterestRateAfter30Days]
                ,[Customer_Name]
                ,[Customer_Email]
                ,[Customer_Phone]
                ,[DownPayment]
                ,[CancelOnExpDatePassed]
                ,[Completed]
                ,[CustomerCode]
                ,[CompanyCode]
                ,[InvGroupId]
                ,[Location_Id]
                ,[Voided]
                ,[VoidedBy]
                ,[Notes]
                ,[LayawayRecordNumber]
                ,[DurationInMonths]
                ,[TotalTaxesToBeCollected]
                ,[CreatedBy]
                ,[TotalInterestToBeCollected]
                ,[TotalToBeCollected]
                ,[SequenceNumber]
                ,[LastUpdate]
                ,[PaidOff]
                ,[PaidOffDate]
                ,[PickedUp]
                ,[PickedUpDate]
                ,[DiscountAmount]
                ,[DiscountReason]
                ,[InternalNotes]
                ,[Barcode]
                FROM[LayawayContract]";

        /// <summary>
        /// Narrows SelectAll to one company and inventory group. Both values are longs, so only
        /// digits and a sign reach the SQL text.
        /// </summary>
        public static string BuildQuery(long companyCode, long invGroupId)
        {
            return string.Format("{0} WHERE CompanyCode={1} AND InvGroupId={2}", SelectAll, companyCode, invGroupId);
        }

        /// <summary>
        /// Holds the array passed to the positional constructor. It stays null for objects built
        /// with the parameterless constructor.
        /// </summary>
        private object[] _itemArray;

        /// <summary>
        /// Each Add...ToTable script adds one column inside its own transaction. A NOT NULL column
        /// carries a DEFAULT so that rows already in the table receive a value (0 here) when the
        /// column is added.
        /// </summary>
        public static readonly string AddPaidOffToTable =
            @"BEGIN TRANSACTION
            ALTER TABLE dbo.LayawayContract ADD
            PaidOff bit NOT NULL DEFAULT 0
            ALTER TABLE dbo.LayawayContract SET (LOCK_ESCALATION = TABLE)
            COMMIT";

        public static readonly string AddPaidOffDateToTable =
            @"BEGIN TRANSACTION
            ALTER TABLE dbo.LayawayContract ADD
            PaidOffDate datetime NULL
            ALTER TABLE dbo.LayawayContract SET (LOCK_ESCALATION = TABLE)
            COMMIT";

        public static readonly string AddPickedUpToTable =
            @"BEGIN TRANSACTION
            ALTER TABLE dbo.LayawayContract ADD
            PickedUp bit NOT NULL DEFAULT 0
            ALTER TABLE dbo.LayawayContract SET (LOCK_ESCALATION = TABLE)
            COMMIT";

        public static readonly string AddPickedUpDateToTable =
            @"BEGIN TRANSACTION
            ALTER TABLE dbo.LayawayContract ADD
            PickedUpDate datetime NULL
            ALTER TABLE dbo.LayawayContract SET (LOCK_ESCALATION = TABLE)
            COMMIT";

        /// <summary>
        /// Unlike TableCreateScript, this column is added without NOT NULL. If a value arrives as
        /// null or empty text, the constructor's TryParse fails and DiscountAmount becomes 0.
        /// </summary>
        public static readonly string AddDiscountAmountToTable =
            @"BEGIN TRANSACTION
            ALTER TABLE dbo.LayawayContract ADD
            DiscountAmount decimal(18,2) default 0
            ALTER TABLE dbo.LayawayContract SET (LOCK_ESCALATION = TABLE)
            COMMIT";
        public static readonly string AddDiscountReasonToTable =
           @"BEGIN TRANSACTION
            ALTER TABLE dbo.LayawayContract ADD
            DiscountReason varchar(500) NULL
            ALTER TABLE dbo.LayawayContract SET (LOCK_ESCALATION = TABLE)COMMIT";

        public static readonly string AddInternalNotesToTable =
          @"BEGIN TRANSACTION
            ALTER TABLE dbo.LayawayContract ADD
            InternalNotes varchar(max) NULL
            ALTER TABLE dbo.LayawayContract SET (LOCK_ESCALATION = TABLE)COMMIT";


        /// <summary>
        /// Existing rows get an empty Barcode. The class never stores this column; it is computed
        /// by the Barcode property.
        /// </summary>
        public static readonly string AddBarcodeToTable =
          @"BEGIN TRANSACTION
            ALTER TABLE dbo.LayawayContract ADD
            Barcode varchar(40) NOT NULL DEFAULT '' ALTER TABLE dbo.LayawayContract SET (LOCK_ESCALATION = TABLE)COMMIT";


        #region Delete/Update/Create/Insert Layaway Contracts
        /// <summary>
        /// Matching on InvGroupId as well as Guid means a call with the wrong group deletes
        /// nothing.
        /// </summary>
        public static string BuildDeleteStatement(Guid layawayContract_GUID, long invGroupId)
        {
            var script =
                   string.Format(@"DELETE FROM LayawayContract WHERE Guid='{0}' AND InvGroupId={1}", layawayContract_GUID, invGroupId);

            return script;
        }
        /// <summary>
        /// The guid is a specific column we just need to replace that one column
        /// </summary>
        /// <returns></returns>
        public static string BuildCompletedContractScript(Guid guid)
        {
            // Stamps LastUpdate with local DateTime.Now. The invariant culture keeps '-', ':' and
            // '.' fixed regardless of the machine's regional settings.
            var query = string.Format(CultureInfo.InvariantCulture, @"UPDATE LayawayContract SET Completed=1, LastUpdate='{0:yyyy-MM-dd'T'HH:mm:ss.fff}' WHERE Guid='{1}'",
                            DateTime.Now,
                            guid);

            return query;
        }
        /// <summary>
        /// Builds a partial UPDATE keyed on lc.Guid. A flag is written only when it is true, so a
        /// false flag on the object never clears a flag already set in the database. Each flag
        /// fragment ends with a comma, and the fixed tail begins with Notes, so the statement stays
        /// well formed even when no flag is set. Notes, LastUpdate and Barcode are always
        /// overwritten.
        /// </summary>
        public static string BuildUpdateContractScript(LayawayContract lc)
        {
            var query = new StringBuilder();

            query.Append("UPDATE LayawayContract SET ");

            if (lc.Completed)
                query.Append(string.Format("Completed={0},", lc.Completed ? 1 : 0)); //there is no completed date

            if (lc.PaidOff)
                query.Append(string.Format(CultureInfo.InvariantCulture, "PaidOff={0}, PaidOffDate='{1:yyyy-MM-dd'T'HH:mm:ss.fff}',", lc.PaidOff ? 1 : 0, lc.PaidOffDate ?? DateTime.Now));

            if (lc.Voided)
                query.Append(string.Format("Voided={0}, VoidedBy={1},", lc.Voided ? 1 : 0, lc.VoidedBy)); //there is no voided date

            if (lc.PickedUp)
                query.Append(string.Format(CultureInfo.InvariantCulture, "PickedUp={0}, PickedUpDate='{1:yyyy-MM-dd'T'HH:mm:ss.fff}',", lc.PickedUp ? 1 : 0, lc.PickedUpDate ?? DateTime.Now));

            // Barcode comes from the computed property. With InvGroupId 12 and SequenceNumber 7,
            // the text is Barcode='12-7'. A null Notes becomes Notes='', because string.Format
            // writes null as empty.
            query.Append(
                string.Format(CultureInfo.InvariantCulture, " Notes='{0}', LastUpdate='{1:yyyy-MM-dd'T'HH:mm:ss.fff}', Barcode='{2}' WHERE Guid='{3}'",
                lc.Notes?.Replace("'", "''"), lc.LastUpdate ?? DateTime.Now,lc.Barcode,
                lc.Guid));

            return query?.ToString();
        }
        /// <summary>
        /// Replaces Notes instead of appending to it, and stamps LastUpdate with the current local
        /// time. A null notes argument stores an empty string.
        /// </summary>
        public static string BuildVoidContractScript(Guid guid, long voidedBy, string notes)
        {
            return string.Format(CultureInfo.InvariantCulture, @"UPDATE LayawayContract SET Voided=1, VoidedBy={0}, LastUpdate='{1:yyyy-MM-dd'T'HH:mm:ss.fff}', Notes='{2}' WHERE Guid='{3}'", voidedBy, DateTime.Now, notes?.Replace("'", "''"), guid);
        }
        public static string BuildPayOffContractScript(Guid guid)
        {
            // DateTime.Now is read twice, so PaidOffDate and LastUpdate can differ by a few
            // milliseconds.
            return string.Format(CultureInfo.InvariantCulture, @"UPDATE LayawayContract SET PaidOff=1, PaidOffDate='{0:yyyy-MM-dd'T'HH:mm:ss.fff}', LastUpdate='{1:yyyy-MM-dd'T'HH:mm:ss.fff}' WHERE Guid='{2}'", DateTime.Now, DateTime.Now, guid);
        }
        /// <summary>
        /// Guid is the clustered primary key, so this returns at most one row.
        /// </summary>
        public static string BuildGUIDQuery(Guid guid)
        {
            return string.Format(@"{0} WHERE Guid='{1}'", SelectAll, guid);
        }
        /// <summary>
        /// Writes the column list and the VALUES list in two passes that must stay in the same
        /// order. Each optional column (CustomerCode, VoidedBy, PaidOffDate, PickedUpDate) is added
        /// to both lists under the same HasValue test, so the counts match, and an omitted column
        /// is left NULL. The row key comes from the guid argument, not from layawayContract.Guid.
        /// LastUpdate is not inserted at all.
        /// </summary>
        public static string BuildInsertStatement(LayawayContract layawayContract, Guid guid)
        {
            var query = new StringBuilder();

            query.Append(
                @"INSERT INTO LayawayContract (Guid," +
                "AgreedPayoffDate," +
                "CreateDate," +
                "MinimumPayment," +
                "InterestRateAfter30Days," +
                "Customer_Name," +
                "Customer_Email," +
                "Customer_Phone," +
                "DownPayment," +
                "CancelOnExpDatePassed,");
            query.Append(
                "Completed,");
            // Leaving the column out when there is no value lets the nullable column default to
            // NULL, instead of writing an empty value.
            if (layawayContract.CustomerCode.HasValue)
            {
                query.Append("CustomerCode,");
            }
            query.Append(
                "CompanyCode," +
                "InvGroupId," +
                "Location_Id," +
                "Voided,");
            if (layawayContract.VoidedBy.HasValue)
            {
                query.Append("VoidedBy,");
            }
            query.Append("Notes," +
                 "LayawayRecordNumber," +
                 "DurationInMonths," +
                 "TotalTaxesToBeCollected," +
                 "CreatedBy," +
                 "TotalInterestToBeCollected," +
                 "TotalToBeCollected," +
                 "SequenceNumber," +
                        "PaidOff,");
            if (layawayContract.PaidOffDate.HasValue)
            {
                query.Append("PaidOffDate,");
            }
            query.Append("PickedUp,");
            if (layawayContract.PickedUpDate.HasValue)
            {
                query.Append("PickedUpDate,");
            }
            query.Append("DiscountAmount,");
            query.Append("DiscountReason,");
            query.Append("InternalNotes,");
            query.Append("Barcode)");

            // The values start here, in the same order as the column list above. AgreedPayoffDate
            // comes before CreateDate in both lists.
            query.Append(string.Format("VALUES ('{0}',", guid));
            query.Append(string.Format(CultureInfo.InvariantCulture, "'{0:yyyy-MM-dd'T'HH:mm:ss.fff}',", layawayContract.AgreedPayoffDate));
            query.Append(string.Format(CultureInfo.InvariantCulture, "'{0:yyyy-MM-dd'T'HH:mm:ss.fff}',", layawayContract.CreateDate));
            // Only MinimumPayment and DownPayment are rounded to two places. For example, 25.456
            // is written as 25.46. The other decimals are written at full precision with invariant
            // '.' separators.
            query.Append(string.Format(CultureInfo.InvariantCulture, "{0},", TwoPlacePrecision(layawayContract.MinimumPayment)));
            query.Append(string.Format(CultureInfo.InvariantCulture, "{0},", layawayContract.InterestAfter30Days));
            // Null strings become '' here. This matters for NOT NULL text columns such as
            // Customer_Name and Location_Id, which then receive an empty string instead of NULL.
            query.Append(string.Format("'{0}',", layawayContract.Customer_Name?.Replace("'", "''")));
            query.Append("'" + layawayContract.Customer_Email?.Replace("'", "''") + "',");
            query.Append("'" + layawayContract.Customer_Phone?.Replace("'", "''") + "',");
            query.Append(string.Format(CultureInfo.InvariantCulture, "{0},", TwoPlacePrecision(layawayContract.DownPayment)));
            query.Append(string.Format("{0},", layawayContract.CancelOnExpDatePassed ? 1 : 0));
            query.Append(string.Format("{0},", layawayContract.Completed ? 1 : 0));
            if (layawayContract.CustomerCode.HasValue)
            {
                query.Append(string.Format("{0},", layawayContract.CustomerCode));
            }
            query.Append(string.Format("{0},", layawayContract.CompanyCode));
            query.Append(string.Format("{0},", layawayContract.InvGroupId));
            query.Append(string.Format("'{0}',", layawayContract.Location_Id?.Replace("'", "''")));
            query.Append(string.Format("{0},", layawayContract.Voided ? 1 : 0));
            if (layawayContract.VoidedBy.HasValue)
            {
                query.Append(string.Format("{0},", layawayContract.VoidedBy));
            }
            query.Append(string.Format("'{0}',", layawayContract.Notes?.Replace("'", "''")));
            query.Append(string.Format("'{0}',", layawayContract.LayawayRecordNumber?.Replace("'", "''")));
            query.Append(string.Format("{0},", layawayContract.DurationInMonths));
            query.Append(string.Format(CultureInfo.InvariantCulture, "{0},", layawayContract.TotalTaxesToBeCollected));
            // CreatedBy is a bigint column but is written quoted here.
            query.Append(string.Format("'{0}',", layawayContract.CreatedBy));
            query.Append(string.Format(CultureInfo.InvariantCulture, "{0},", layawayContract.TotalInterestToBeCollected));
            query.Append(string.Format(CultureInfo.InvariantCulture, "{0},", layawayContract.TotalToBeCollected));
            query.Append(string.Format("{0},", layawayContract.SequenceNumber));
            query.Append(string.Format("{0},", layawayContract.PaidOff ? 1 : 0));
            if (layawayContract.PaidOffDate.HasValue)
            {
                query.Append(string.Format(CultureInfo.InvariantCulture, "'{0:yyyy-MM-dd'T'HH:mm:ss.fff}',", layawayContract.PaidOffDate));
            }
            query.Append(string.Format("{0},", layawayContract.PickedUp ? 1 : 0));
            if (layawayContract.PickedUpDate.HasValue)
            {
                query.Append(string.Format(CultureInfo.InvariantCulture, "'{0:yyyy-MM-dd'T'HH:mm:ss.fff}',", layawayContract.PickedUpDate));
            }
            query.Append(string.Format(CultureInfo.InvariantCulture, "{0},", layawayContract.DiscountAmount));
            query.Append(string.Format("'{0}',", layawayContract.DiscountReason?.Replace("'", "''")));
            query.Append(string.Format("'{0}',", layawayContract.InternalNotes?.Replace("'", "''")));
            // The property value, for example '12-7', is inserted without quote doubling. It is
            // built only from two numbers, so it contains no quotes.
            query.Append("'" + layawayContract.Barcode + "')");

            return query.ToString();
        }
        #endregion

        #region Table Creation
        /// <summary>
        /// Creates the table with the same column order as SelectAll, so the positional constructor
        /// also fits rows from a table created by this script. Money columns mostly use
        /// decimal(18,6), while DownPayment and DiscountAmount use decimal(18,2). Guid is the
        /// clustered primary key.
        /// </summary>
        public static string TableCreateScript()
        {
            var query = new StringBuilder();

            query.AppendLine("SET ANSI_NULLS ON ");
            query.AppendLine("SET QUOTED_IDENTIFIER ON ");
            query.AppendLine("CREATE TABLE[dbo].[LayawayContract] ");
            query.AppendLine("([Guid][uniqueidentifier] NOT NULL,");
            query.AppendLine("[CreateDate] [datetime] NOT NULL, ");
            query.AppendLine("[AgreedPayoffDate] [datetime] NOT NULL, ");
            query.AppendLine("[MinimumPayment] [decimal](18, 6) NOT NULL, ");
            query.AppendLine("[InterestRateAfter30Days] [decimal](18, 6) NOT NULL, ");
            query.AppendLine("[Customer_Name] [varchar] (150) NOT NULL, ");
            query.AppendLine("[Customer_Email] [varchar] (150) NOT NULL, ");
            query.AppendLine("[Customer_Phone] [varchar] (20) NOT NULL, ");
            query.AppendLine("[DownPayment] [decimal](18, 2) NOT NULL,");
            query.AppendLine("[CancelOnExpDatePassed] [bit] NOT NULL,");
            query.AppendLine("[Completed] [bit] NOT NULL, ");
            query.AppendLine("[CustomerCode] [bigint] NULL, ");
            query.AppendLine("[CompanyCode] [bigint] NOT NULL, ");
            query.AppendLine("[InvGroupId] [bigint] NOT NULL, ");
            query.AppendLine("[Location_Id] [varchar] (20) NOT NULL, ");
            query.AppendLine("[Voided] [bit] NOT NULL, ");
            query.AppendLine("[VoidedBy] [bigint] NULL, ");
            query.AppendLine("[Notes] [varchar] (250) NULL ,");
            query.AppendLine("[LayawayRecordNumber] [varchar] (150) NOT NULL ,");
            query.AppendLine("[DurationInMonths][int] NOT NULL,");
            query.AppendLine("[TotalTaxesToBeCollected] [decimal] (18,6) NOT NULL,");
            query.AppendLine("[CreatedBy] [bigint] NOT NULL,");
            query.AppendLine("[TotalInterestToBeCollected] [decimal] (18,6) NOT NULL,");
            query.AppendLine("[TotalToBeCollected] [decimal] (18,6) NOT NULL,");
            query.AppendLine("[SequenceNumber] [int] NOT NULL,");
            query.AppendLine("[LastUpdate] [datetime] NULL,");
            query.AppendLine("[PaidOff] [bit] NOT NULL,");
            query.AppendLine("[PaidOffDate] [datetime] NULL,");
            query.AppendLine("[PickedUp] [bit] NOT NULL,");
            query.AppendLine("[PickedUpDate] [datetime] NULL,");
            query.AppendLine("[DiscountAmount] [decimal] (18,2) NOT NULL,");
            query.AppendLine("[DiscountReason] [varchar] (500) NULL,");
            query.AppendLine("[InternalNotes] [varchar] (max) NULL,");
            // The trailing comma is needed because the primary key constraint follows as another
            // item in the column list.
            query.AppendLine("[Barcode] [varchar](40) NOT NULL DEFAULT '',");
            query.AppendLine("CONSTRAINT[PK_LayawayContract] PRIMARY KEY CLUSTERED");
            query.AppendLine("([Guid] ASC)WITH(PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, ");
            query.AppendLine("IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON[PRIMARY]");
            query.AppendLine(") ON[PRIMARY]");

            return query.ToString();
        }

        /// <summary>
        /// Returned fresh on each read, and it drops every row along with the table.
        /// </summary>
        public static string DROP_TABLE
        {
            get { return @"DROP TABLE LayawayContract"; }
        }
        #endregion

        /// <summary>
        /// Reads a row laid out in SelectAll order. A failed TryParse leaves the default value:
        /// DateTime.MinValue, 0 or false. Nullable members (CustomerCode, VoidedBy, LastUpdate,
        /// PaidOffDate, PickedUpDate) are assigned only on success, so unparsable or empty values
        /// keep them null. LayawayPayments and LayawayInventory are not created here and stay null.
        /// </summary>
        public LayawayContract(object[] itemArray)
        {
            _itemArray = itemArray;

            // Guid.Parse throws on null or malformed text, so a row without a valid key cannot be
            // loaded.
            this.Guid = Guid.Parse(itemArray[0]?.ToString());
            DateTime createDate;
            // Indexes 1, 2, 21, 25, 27 and 29 call ToString without ?., so a null element at any
            // of them throws NullReferenceException. DateTime.TryParse uses the current culture
            // here.
            DateTime.TryParse(itemArray[1].ToString(), out createDate);
            this.CreateDate = createDate;
            DateTime agreedpayoffDate;
            DateTime.TryParse(itemArray[2].ToString(), out agreedpayoffDate);
            this.AgreedPayoffDate = agreedpayoffDate;
            decimal minPayment;
            decimal.TryParse(itemArray[3]?.ToString(), out minPayment);
            this.MinimumPayment = minPayment; ;
            decimal interestPayment;
            decimal.TryParse(itemArray[4]?.ToString(), out interestPayment);
            this.InterestAfter30Days = interestPayment;
            this.Customer_Name = itemArray[5]?.ToString();
            this.Customer_Email = itemArray[6]?.ToString();
            this.Customer_Phone = itemArray[7]?.ToString();
            decimal downPayment;
            decimal.TryParse(itemArray[8]?.ToString(), out downPayment);
            this.DownPayment = downPayment; ;
            bool cancelOnDatePassed;
            // bool.TryParse accepts only "True" or "False", in any letter case. Text such as "1"
            // fails and yields false.
            bool.TryParse(itemArray[9]?.ToString(), out cancelOnDatePassed);
            this.CancelOnExpDatePassed = cancelOnDatePassed;
            bool completed;
            bool.TryParse(itemArray[10]?.ToString(), out completed);
            this.Completed = completed;
            // An empty or non-numeric value leaves CustomerCode null instead of 0. VoidedBy at
            // index 16 follows the same rule.
            if (long.TryParse(itemArray[11]?.ToString(), out var parse))
                this.CustomerCode = parse;
            long.TryParse(itemArray[12]?.ToString(), out var parse2);
            this.CompanyCode = parse2;
            long.TryParse(itemArray[13]?.ToString(), out var parse3);
            this.InvGroupId = parse3;
            this.Location_Id = itemArray[14]?.ToString();
            bool voided;
            bool.TryParse(itemArray[15]?.ToString(), out voided);
            this.Voided = voided;
            if (long.TryParse(itemArray[16]?.ToString(), out var parse4))
            this.VoidedBy = parse4;
            // Turns every doubled single quote back into one, undoing the doubling applied when
            // the text was written. DiscountReason and InternalNotes get the same treatment. The
            // customer fields are read as stored.
            this.Notes = itemArray[17]?.ToString().Replace("''", "'");
            this.LayawayRecordNumber = itemArray[18]?.ToString();
            int.TryParse(itemArray[19]?.ToString(), out var parse5);
            this.DurationInMonths = parse5;
            decimal taxes;
            decimal.TryParse(itemArray[20]?.ToString(), out taxes);
            this.TotalTaxesToBeCollected = taxes;
            long createdBy;
            long.TryParse(itemArray[21].ToString(), out createdBy);
            this.CreatedBy = createdBy;
            decimal interestToBeCollected;
            decimal.TryParse(itemArray[22]?.ToString(), out interestToBeCollected);
            this.TotalInterestToBeCollected = interestToBeCollected;
            decimal totalToBeCollected;
            decimal.TryParse(itemArray[23]?.ToString(), out totalToBeCollected);
            this.TotalToBeCollected = totalToBeCollected;
            int sequenceNumber;
            int.TryParse(itemArray[24]?.ToString(), out sequenceNumber);
            this.SequenceNumber = sequenceNumber;
            DateTime lastUpdate;
            if (DateTime.TryParse(itemArray[25].ToString(), out lastUpdate))
                this.LastUpdate = lastUpdate;
            bool paidOff;
            bool.TryParse(itemArray[26]?.ToString(), out paidOff);
            this.PaidOff = paidOff;
            DateTime paidOffDate;
            if (DateTime.TryParse(itemArray[27].ToString(), out paidOffDate))
                this.PaidOffDate = paidOffDate;
            bool pickedUp;
            bool.TryParse(itemArray[28]?.ToString(), out pickedUp);
            this.PickedUp = pickedUp;
            DateTime pickedUpDate;
            if (DateTime.TryParse(itemArray[29].ToString(), out pickedUpDate))
                this.PickedUpDate = pickedUpDate;
            decimal discAmount;
            decimal.TryParse(itemArray[30]?.ToString(), out discAmount);
            this.DiscountAmount = discAmount;


            // Index 33 (Barcode) is not read, because the Barcode property has no setter and
            // always derives its value.
            this.DiscountReason = itemArray[31]?.ToString()?.Replace("''", "'");
            this.InternalNotes = itemArray[32]?.ToString()?.Replace("''", "'");
        }

        /// <summary>
        /// A new NumberFormatInfo uses '.' as the decimal point and ',' to group digits. With two
        /// decimal digits, 1234.567 becomes "1,234.57", which parses back to 1234.57. The text is
        /// parsed with the same format info, so the current culture does not change the result.
        /// </summary>
        private static decimal TwoPlacePrecision(decimal input)
        {
            NumberFormatInfo nfi = new NumberFormatInfo();
            nfi.NumberDecimalDigits = 2;
            decimal returnable;

            // If the formatted text fails to parse, returnable stays 0 and that value is returned.
            decimal.TryParse(input.ToString("N", nfi), NumberStyles.Number, nfi, out returnable);

            return returnable;
        }
        /// <summary>
        /// Creates empty child lists so that callers can add payments and inventory without null
        /// checks.
        /// </summary>
        public LayawayContract()
        {
            this.LayawayInventory = new List<LayawayInventory>();
            this.LayawayPayments = new List<LayawayPayment>();
        }
        public Guid Guid { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime AgreedPayoffDate { get; set; }
        public decimal MinimumPayment { get; set; }
        public decimal InterestAfter30Days { get; set; }
        public string Customer_Name { get; set; }
        public string Customer_Email { get; set; }
        public string Customer_Phone { get; set; }
        public decimal TotalTaxesToBeCollected { get; set; }
        public decimal DownPayment { get; set; }
        public bool CancelOnExpDatePassed { get; set; }
        public bool Completed { get; set; }
        public long? CustomerCode { get; set; }
        public long CompanyCode { get; set; }
        public long InvGroupId { get; set; }
        public string Location_Id { get; set; }
        public bool Voided { get; set; }
        public long? VoidedBy { get; set; }
        public string Notes { get; set; }
        public string LayawayRecordNumber { get; set; }
        public int DurationInMonths { get; set; }
        public long CreatedBy { get; set; }
        public decimal TotalInterestToBeCollected { get; set; }
        public decimal TotalToBeCollected { get; set; }
        public int SequenceNumber { get; set; }
        public DateTime? LastUpdate { get; set; }
        public bool PaidOff { get; set; }
        public DateTime? PaidOffDate { get; set; }
        public bool PickedUp { get; set; }
        public DateTime? PickedUpDate { get; set; }
        public decimal DiscountAmount { get; set; }
        public string DiscountReason { get; set; }
        public string InternalNotes { get; set; }

        public List<LayawayPayment> LayawayPayments { set; get; }
        public List<LayawayInventory> LayawayInventory { set; get; }
        /// <summary>
        /// Always recomputed from its two parts. InvGroupId 12 and SequenceNumber 7 give "12-7",
        /// and changing either part changes the Barcode that the next update or insert writes.
        /// </summary>
        public string Barcode { get { return $"{InvGroupId}-{SequenceNumber}"; } }
    }
}
