/*
 * Moves report definitions between rows of a ReportDefinition SQL table, JSON, and the object
 * itself. CREATE_SCRIPT fixes the table's column order, and GetByCompanyCode builds a SELECT *
 * over that table. The object[] constructor reads the returned row by position in that same order,
 * so the three must change together. INSERT_SCRIPT goes the other way, writing every property back
 * as one INSERT statement with literal values. The parameterless constructor assigns a fresh Guid
 * and CreatedOn, and INSERT_SCRIPT fills either one in anyway while it is still Guid.Empty or
 * DateTime.MinValue.
 */
using Newtonsoft.Json;
using System;
using System.Globalization;

namespace Model.UnmappedModels
{
    [JsonObject("ReportDefinition")]
    public class ReportDefinition
    {
        /// <summary>
        /// The last-modified column is spelled LastModifedOn here and in INSERT_SCRIPT, unlike the
        /// LastModifiedOn property. The SQL text has to keep this spelling to match the table.
        /// </summary>
        public const string CREATE_SCRIPT = @"CREATE TABLE [dbo].[ReportDefinition]([Guid][uniqueidentifier] NOT NULL, [ReportName] [varchar] (50) NOT NULL, [CompanyCode] [bigint] NULL, [CreatedById] [bigint] NULL, [CreatedBy] [varchar] (50) NULL, [CreatedOn] [datetime] NOT NULL, [IsCustomReport] [bit] NOT NULL, [ReportLayout] [varchar] (max) NULL, [AssociatedView] [varchar] (100) NULL, [AssociatedProcedure] [varchar] (100) NULL, [ProcedureParameters] [varchar] (max) NULL, [DisplayInUi] [bit] NOT NULL, [Inactive] [bit] NOT NULL, [LastModifedOn] [datetime] NULL, [IsPOSReport] [bit] NOT NULL, [ObjectDataSource] [varchar] (250) NULL, [DeleteMe] [bit] NULL, [FilterProps] [varchar] (max) NULL ) ON[PRIMARY] TEXTIMAGE_ON[PRIMARY]";

        /// <summary>
        /// companyCode is a long, so it goes into the text unquoted; 42 gives SELECT * FROM
        /// ReportDefinition WHERE CompanyCode=42.
        /// </summary>
        public static string GetByCompanyCode(long companyCode)
        {
            return string.Format("SELECT * FROM ReportDefinition WHERE CompanyCode={0}", companyCode);
        }

        /// <summary>
        /// Maps a row in the column order of CREATE_SCRIPT, which is what SELECT * returns. A
        /// missing or badly formed Guid throws; other cells that do not parse fall back to defaults.
        /// </summary>
        public ReportDefinition(object[] itemArray)
        {
            Guid = System.Guid.Parse(itemArray[0]?.ToString());
            ReportName = itemArray[1]?.ToString();
            // A failed parse leaves the out variable at its default: 0 for numbers,
            // DateTime.MinValue for dates and false for flags. A DataRow null cell arrives as
            // DBNull, whose ToString is empty text, so it takes the same default.
            long.TryParse(itemArray[2]?.ToString(), out var companyCode);
            CompanyCode = companyCode;
            // The column is bigint but the property is int, so an id above int.MaxValue fails to
            // parse and becomes 0.
            int.TryParse(itemArray[3]?.ToString(), out var createdById);
            CreatedById = createdById;
            CreatedBy = itemArray[4]?.ToString();
            DateTime.TryParse(itemArray[5]?.ToString(), out var createdOn);
            CreatedOn = createdOn;
            // bool.TryParse accepts only True or False text, ignoring case and surrounding white
            // space, so a cell that renders as 1 or 0 gives false. The same holds for the other
            // flag columns.
            bool.TryParse(itemArray[6]?.ToString(), out var isCustomReport);
            IsCustomReport = isCustomReport;
            // Only this text column is forced to non-null. A DBNull cell already gives empty text,
            // so the fallback applies just to a C# null element.
            ReportLayout = itemArray[7]?.ToString() ?? string.Empty;
            AssociatedView = itemArray[8]?.ToString();
            AssociatedProcedure = itemArray[9]?.ToString();
            ProcedureParameters = itemArray[10]?.ToString();
            bool.TryParse(itemArray[11]?.ToString(), out var displayInUi);
            DisplayInUi = displayInUi;
            bool.TryParse(itemArray[12]?.ToString(), out var inactive);
            Inactive = inactive;
            // A missing or unparsable last-modified value becomes DateTime.MinValue, which
            // INSERT_SCRIPT then replaces with the time the insert text is built.
            DateTime.TryParse(itemArray[13]?.ToString(), out var lastModifiedOn);
            LastModifiedOn = lastModifiedOn;
            bool.TryParse(itemArray[14]?.ToString(), out var isPOSReport);
            IsPOSReport = isPOSReport;
            ObjectDataSource = itemArray[15]?.ToString();
            bool.TryParse(itemArray[16]?.ToString(), out var deleteMe);
            DeleteMe = deleteMe;
            FilterProps = itemArray[17]?.ToString();
        }

        /// <summary>
        /// Only this constructor assigns a new Guid and the current time. The Guid constructor
        /// leaves CreatedOn at DateTime.MinValue.
        /// </summary>
        public ReportDefinition()
        {
            Guid = System.Guid.NewGuid();
            CreatedOn = System.DateTime.Now;
        }

        /// <summary>
        /// Keeps the given Guid, even Guid.Empty, and leaves every other property at its default.
        /// </summary>
        public ReportDefinition(System.Guid guid)
        {
            Guid = guid;
        }

        /// <summary>
        /// The JSON key is ReportId, not Guid, so JSON and the SQL column use different names for
        /// this value.
        /// </summary>
        [JsonProperty("ReportId")]
        public System.Guid Guid { get; set; }
        [JsonProperty("ReportName")]
        public string ReportName { get; set; }
        [JsonProperty("CompanyCode")]
        public long CompanyCode { get; set; }
        [JsonProperty("CreatedById")]
        public int CreatedById { get; set; }
        [JsonProperty("CreatedBy")]
        public string CreatedBy { get; set; }
        [JsonProperty("CreatedOn")]
        public DateTime CreatedOn { get; set; }
        [JsonProperty("IsCustomReport")]
        public bool IsCustomReport { get; set; }
        [JsonProperty("DisplayInUi")]
        public bool DisplayInUi { get; set; }
        [JsonProperty("ReportLayout")]
        public string ReportLayout { get; set; }
        [JsonProperty("AssociatedView")]
        public string AssociatedView { get; set; }
        [JsonProperty("AssociatedProcedure")]
        public string AssociatedProcedure { get; set; }
        [JsonProperty("ProcedureParameters")]
        public string ProcedureParameters { get; set; }
        [JsonProperty("FilterProps")]
        public string FilterProps { get; set; }
        [JsonProperty("Inactive")]
        public bool Inactive { get; set; }
        [JsonProperty("LastModifiedOn")]
        public System.DateTime LastModifiedOn { get; set; }
        [JsonProperty("IsPOSReport")]
        public bool IsPOSReport { get; set; }
        [JsonProperty("ObjectDataSource")]
        public string ObjectDataSource { get; set; }
        [JsonProperty("DeleteMe")]
        public bool DeleteMe { get; set; }

        /// <summary>
        /// Single quotes in the text values are doubled before they go into the text. An empty Guid
        /// is replaced by a new one, and CreatedOn or LastModifiedOn at DateTime.MinValue by the
        /// current time.
        /// </summary>
        public static string INSERT_SCRIPT(ReportDefinition rd)
        {
            var sb = new System.Text.StringBuilder();
            // The column list here and the VALUES list below must name the same columns in the
            // same order. The pieces join directly because each one ends with a comma or a
            // parenthesis.
            sb.AppendLine("INSERT INTO ReportDefinition (Guid,ReportName,CompanyCode,CreatedById,");
            sb.Append("CreatedBy,CreatedOn,IsCustomReport,ReportLayout,AssociatedView,AssociatedProcedure,");
            sb.Append("ProcedureParameters,DisplayInUi,Inactive,LastModifedOn,IsPOSReport,ObjectDataSource,DeleteMe,FilterProps)");
            // The dates go in as ISO 8601 text, whatever the current culture.
            sb.AppendLine($"VALUES ('{(rd.Guid == System.Guid.Empty ? System.Guid.NewGuid() : rd.Guid)}','{rd.ReportName?.Replace("'", "''")}',{rd.CompanyCode},{rd.CreatedById},'{rd.CreatedBy?.Replace("'", "''")}','{(rd.CreatedOn == DateTime.MinValue ? DateTime.Now : rd.CreatedOn).ToString("yyyy-MM-dd'T'HH:mm:ss.fff", CultureInfo.InvariantCulture)}',");
            // Flags are written as 1 or 0 for the bit columns. A null text property renders as
            // empty quotes, so the row gets empty text, never NULL. A ReportName of Q1's Sales
            // becomes 'Q1''s Sales'.
            sb.Append($"{(rd.IsCustomReport ? 1 : 0)},'{rd.ReportLayout?.Replace("'", "''")}','{rd.AssociatedView?.Replace("'", "''")}','{rd.AssociatedProcedure?.Replace("'", "''")}','{rd.ProcedureParameters?.Replace("'", "''")}',{(rd.DisplayInUi ? 1 : 0)},{(rd.Inactive ? 1 : 0)},'{(rd.LastModifiedOn == DateTime.MinValue ? DateTime.Now : rd.LastModifiedOn).ToString("yyyy-MM-dd'T'HH:mm:ss.fff", CultureInfo.InvariantCulture)}',{(rd.IsPOSReport ? 1 : 0)},'{rd.ObjectDataSource?.Replace("'", "''")}',{(rd.DeleteMe ? 1 : 0)},'{rd.FilterProps?.Replace("'", "''")}')");
            return sb.ToString();
        }
    }
}
