/*
 * Carries one tax rate for an item within a tax group, keyed by department code or by category
 * code, and maps it to and from the TaxGroupItemRates table. The row constructor reads the 13
 * table columns by position, InsertTaxGroupItemRate writes an INSERT statement as text, and
 * CreateTableScript holds the table definition whose column order both follow. The SQL is only
 * built here; running it is left to the caller.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using IdeaBlade.Persistence;

namespace Model.UnMappedModels
{
	public class TaxGroupItemRate
	{
        private object[] _itemArray;

        /// <summary>
        /// Values are spliced into the text: numbers as written, strings quoted through EscapeSql,
        /// and missing optional values as the keyword NULL.
        /// </summary>
        public static string InsertTaxGroupItemRate(PersistenceManager persistenceManager, TaxGroupItemRate taxGroupItemRate)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("INSERT INTO TaxGroupItemRates (ItemNum,TaxGroup_Id,TaxGroupItem_Id,DepartmentCode,CategoryCode,Department,Category,IsTaxed,IsExemptBelow,RateName,RateValue,UseExemptOption) ");
            // The Guid column is left out, so the table's newid() default fills it; the value list
            // must keep the same order as this column list.
            sb.Append($"VALUES ({taxGroupItemRate.ItemNum},");
            sb.Append($"{taxGroupItemRate.TaxGroup_Id},");
            sb.Append($"{taxGroupItemRate.TaxGroupItem_Id},");
            if (taxGroupItemRate.DepartmentCode.HasValue)
                sb.Append($"{taxGroupItemRate.DepartmentCode},");
            else
                sb.Append("NULL,");
            // CategoryCode is checked only for null, so an empty code is written as '', whereas an
            // empty or blank Department or Category becomes NULL.
            if (taxGroupItemRate.CategoryCode != null)
                sb.Append("'" + EscapeSql(taxGroupItemRate.CategoryCode) + "',");
            else
                sb.Append("NULL,");
            if (!string.IsNullOrWhiteSpace(taxGroupItemRate.Department))
                sb.Append("'" + EscapeSql(taxGroupItemRate.Department) + "',");
            else
                sb.Append("NULL,");
            if (!string.IsNullOrWhiteSpace(taxGroupItemRate.Category))
                sb.Append("'" + EscapeSql(taxGroupItemRate.Category) + "',");
            else
                sb.Append("NULL,");
            // The bit columns take 1 or 0.
            sb.Append($"{(taxGroupItemRate.IsTaxed ? 1 : 0)},");
            // Decimals are written with the invariant culture, so the decimal separator is always
            // a period in the value list.
            sb.Append(taxGroupItemRate.IsExemptBelow.ToString(CultureInfo.InvariantCulture) + ",");
            // RateName's column is NOT NULL, so a null name is written as an empty string.
            sb.Append("'" + EscapeSql(taxGroupItemRate.RateName ?? string.Empty) + "',");
            sb.Append(taxGroupItemRate.RateValue.ToString(CultureInfo.InvariantCulture) + ",");
            sb.Append($"{(taxGroupItemRate.UseExemptionOption ? 1 : 0)})");
            return sb?.ToString();
        }

        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value stays inside its SQL string literal: a'b
            // becomes a''b; null stays null.
            return value?.Replace("'", "''");
        }

        /// <summary>
        /// The four statements run together with no separators; values written by the INSERT must
        /// fit these sizes, such as 50 characters for RateName and 150 for Department and Category.
        /// </summary>
        public static string CreateTableScript = "CREATE TABLE dbo.TaxGroupItemRates(Guid uniqueidentifier NOT NULL,ItemNum bigint NOT NULL,TaxGroup_Id bigint NOT NULL,TaxGroupItem_Id bigint NOT NULL,DepartmentCode bigint NULL,CategoryCode nchar(10) NULL,Department varchar(150) NULL,Category varchar(150) NULL,IsTaxed bit NOT NULL,IsExemptBelow decimal(18, 2) NOT NULL,RateName varchar(50) NOT NULL,RateValue decimal(18, 6) NOT NULL,UseExemptOption bit NOT NULL )ON[PRIMARY] ALTER TABLE dbo.TaxGroupItemRates ADD CONSTRAINT PK_TaxGroupItemRates PRIMARY KEY CLUSTERED(Guid) WITH(STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON[PRIMARY]ALTER TABLE dbo.TaxGroupItemRates SET (LOCK_ESCALATION = TABLE)ALTER TABLE[dbo].[TaxGroupItemRates] ADD DEFAULT(newid()) FOR[Guid]";

        public TaxGroupItemRate()
        {
        }
        /// <summary>
        /// Cells follow the table order, Guid first; ids and amounts use TryParse and fall to 0,
        /// but IsTaxed and UseExemptionOption use bool.Parse and must hold readable flags.
        /// </summary>
        public TaxGroupItemRate(object[] itemArray)
		{
			_itemArray = itemArray;
            if (Guid.TryParse(_itemArray[0]?.ToString(), out Guid guid)) { Guid = guid; }
            long.TryParse(_itemArray[1]?.ToString(), out long itmnum);
            ItemNum = itmnum;
            long.TryParse(_itemArray[2]?.ToString(), out long taxgroup);
            TaxGroup_Id = taxgroup;
			long.TryParse(_itemArray[3]?.ToString(), out long taxgroupitem);
			TaxGroupItem_Id = taxgroupitem;
            // DepartmentCode stays null unless cell 4 is a whole number.
            if (long.TryParse(_itemArray[4]?.ToString(), out long depcode)) DepartmentCode = depcode;
            CategoryCode = _itemArray[5]?.ToString();
            Department = _itemArray[6]?.ToString();
            Category = _itemArray[7]?.ToString();
            IsTaxed = bool.Parse(_itemArray[8]?.ToString());
			decimal.TryParse(_itemArray[9]?.ToString(), out decimal decisexemptable);
			IsExemptBelow = decisexemptable;
            RateName = _itemArray[10]?.ToString();
			decimal.TryParse(_itemArray[11]?.ToString(), out decimal decRateValue);
			RateValue = decRateValue;
			UseExemptionOption = bool.Parse(_itemArray[12]?.ToString());

		}

        public Guid Guid { get; set; }
        public long ItemNum { get; set; }
        /// <summary>
        /// Typed as object: the row constructor stores a boxed long, and the INSERT writes whatever
        /// its ToString returns.
        /// </summary>
        public object TaxGroup_Id { get; set; }
        public long TaxGroupItem_Id { get; set; }
        public long? DepartmentCode { get; set; }
        public string CategoryCode { get; set; }
        public string Department { get; set; }
        public string Category { get; set; }
        public bool IsTaxed { get; set; }
        public decimal IsExemptBelow { get; set; }
        public string RateName { get; set; }
        public decimal RateValue { get; set; }
        public bool UseExemptionOption { get; set; }

    }
}
