/*
 * Represents one tax rate applied to an item within a tax group, as stored in a TaxGroupItemRates
 * table whose schema CreateTableScript holds. InsertTaxGroupItemRate turns an instance into
 * literal SQL INSERT text, and the object[] constructor rebuilds an instance from a row whose
 * values come in the table's column order.
 */
using IdeaBlade.Persistence;
using System;
using System.Globalization;
using System.Text;

namespace Model.UnmappedModels
{
    public class TaxGroupItemRate
    {
        private object[] _itemArray;

        public Guid Guid { get; set; }
        public long ItemNum { get; set; }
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

        /// <summary>
        /// Typed object rather than long: the array constructor stores a boxed long, and the insert
        /// writes it through string interpolation, so whatever its ToString gives lands in the SQL
        /// unquoted.
        /// </summary>
        public object TaxGroup_Id { get; set; }

        /// <summary>
        /// Builds the statement as text with the values inlined in the listed column order. Guid is
        /// not listed, so the table's newid() default supplies it. Text values are wrapped in
        /// single quotes with embedded quotes doubled, e.g. O'Neil becomes 'O''Neil'.
        /// </summary>
        public static string InsertTaxGroupItemRate(PersistenceManager persistenceManager, TaxGroupItemRate taxGroupItemRate)
        {
            StringBuilder strBuild = new StringBuilder();

            strBuild.Append("INSERT INTO TaxGroupItemRates (ItemNum,TaxGroup_Id,TaxGroupItem_Id,DepartmentCode,CategoryCode,Department,Category,IsTaxed,IsExemptBelow,RateName,RateValue,UseExemptOption) ");
            strBuild.Append($"VALUES ({taxGroupItemRate.ItemNum},");
            strBuild.Append($"{taxGroupItemRate.TaxGroup_Id},");
            strBuild.Append($"{taxGroupItemRate.TaxGroupItem_Id},");
            if (taxGroupItemRate.DepartmentCode.HasValue)
                strBuild.Append($"{taxGroupItemRate.DepartmentCode},");
            else
                strBuild.Append("NULL,");
            // CategoryCode becomes NULL only when it is null, so an empty string is written as ''.
            // Department and Category below also map empty or whitespace-only text, e.g. "  ", to
            // NULL.
            if (taxGroupItemRate.CategoryCode != null)
                strBuild.Append($"'{taxGroupItemRate.CategoryCode.Replace("'", "''")}',");
            else
                strBuild.Append("NULL,");
            if (!String.IsNullOrWhiteSpace(taxGroupItemRate.Department))
                strBuild.Append($"'{taxGroupItemRate.Department.Replace("'", "''")}',");
            else
                strBuild.Append("NULL,");
            if (!String.IsNullOrWhiteSpace(taxGroupItemRate.Category))
                strBuild.Append($"'{taxGroupItemRate.Category.Replace("'", "''")}',");
            else
                strBuild.Append("NULL,");
            // Booleans are written as 1 or 0 for the bit columns.
            strBuild.Append($"{(taxGroupItemRate.IsTaxed ? 1 : 0)},");
            // Decimals are written with the invariant culture, so the separator is always a period.
            strBuild.Append(taxGroupItemRate.IsExemptBelow.ToString(CultureInfo.InvariantCulture) + ",");
            // A null RateName is written as '' because the null-conditional yields nothing inside
            // the quotes; its column is NOT NULL.
            strBuild.Append($"'{taxGroupItemRate.RateName?.Replace("'", "''")}',");
            strBuild.Append(taxGroupItemRate.RateValue.ToString(CultureInfo.InvariantCulture) + ",");
            // The property UseExemptionOption fills the column named UseExemptOption, and this
            // append also closes the VALUES list.
            strBuild.Append($"{(taxGroupItemRate.UseExemptionOption ? 1 : 0)})");

            return strBuild.ToString();
        }

        public static string CreateTableScript = @"CREATE TABLE dbo.TaxGroupItemRates(Guid uniqueidentifier NOT NULL,ItemNum bigint NOT NULL,TaxGroup_Id bigint NOT NULL,TaxGroupItem_Id bigint NOT NULL,DepartmentCode bigint NULL,CategoryCode nchar(10) NULL,Department varchar(150) NULL,Category varchar(150) NULL,IsTaxed bit NOT NULL,IsExemptBelow decimal(18, 2) NOT NULL,RateName varchar(50) NOT NULL,RateValue decimal(18, 6) NOT NULL,UseExemptOption bit NOT NULL )ON[PRIMARY] ALTER TABLE dbo.TaxGroupItemRates ADD CONSTRAINT PK_TaxGroupItemRates PRIMARY KEY CLUSTERED(Guid) WITH(STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON[PRIMARY]ALTER TABLE dbo.TaxGroupItemRates SET (LOCK_ESCALATION = TABLE)ALTER TABLE[dbo].[TaxGroupItemRates] ADD DEFAULT(newid()) FOR[Guid]";

        public TaxGroupItemRate()
        {
        }

        /// <summary>
        /// Expects at least 13 entries in CreateTableScript's column order: 0 Guid, 1 ItemNum, 2
        /// TaxGroup_Id, 3 TaxGroupItem_Id, 4 DepartmentCode, then CategoryCode, Department,
        /// Category, IsTaxed, IsExemptBelow, RateName, RateValue, and 12 UseExemptOption. A number
        /// that fails to parse becomes 0, and an unparsable Guid leaves Guid.Empty, instead of
        /// throwing.
        /// </summary>
        public TaxGroupItemRate(object[] itemArray)
        {
            this._itemArray = itemArray;
            if (Guid.TryParse(_itemArray[0]?.ToString(), out Guid guid))
            {
                Guid = guid;
            }
            Int64.TryParse(_itemArray[1]?.ToString(),
                out var _itemNum);
            ItemNum = _itemNum;

            Int64.TryParse(_itemArray[2]?.ToString(),
                out var _itemTGNum);
            TaxGroup_Id = _itemTGNum;

            Int64.TryParse(_itemArray[3]?.ToString(),
                out var _itemTGTemNum);
            TaxGroupItem_Id = _itemTGTemNum;

            // DBNull.Value.ToString() is empty, so a NULL code fails the parse and DepartmentCode
            // stays null.
            if (Int64.TryParse(_itemArray[4]?.ToString(),
                out var _itemDepartCode))
                DepartmentCode = _itemDepartCode;

            CategoryCode = _itemArray[5]?.ToString();

            Department = _itemArray[6]?.ToString();

            Category = _itemArray[7]?.ToString();

            // Boolean.Parse throws when the value is null, DBNull or any text other than True or
            // False, so IsTaxed and UseExemptionOption must be present.
            IsTaxed = Boolean.Parse(_itemArray[8]?.ToString());

            Decimal.TryParse(_itemArray[9]?.ToString(),
                out var _itemisExemptBelow);
            IsExemptBelow = _itemisExemptBelow;

            RateName = _itemArray[10]?.ToString();

            Decimal.TryParse(_itemArray[11]?.ToString(),
                out var _itemrateValue);
            RateValue = _itemrateValue;

            UseExemptionOption = Boolean.Parse(_itemArray[12]?.ToString());
        }
    }
}
