/*
 * Adds hand-written behaviour to the TaxCategory entity on top of its generated row class: a
 * factory that creates, keys and fills in a new entity, and two display names read through its
 * parent Categories row. TaxCategoryDT exposes the table mapping without needing a table already
 * in use.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
namespace Model
{
    [Serializable]
    public sealed class TaxCategory: TaxCategoryDataRow
    {
        private TaxCategory() : this(null) { }

        public TaxCategory(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        public static TaxCategory Create(PersistenceManager pPersMgr, long CompanyCode, Int64? pTaxGroupId, string pCategoryCode)
        {
            // The entity is created, given a generated Id and filled in before AddToManager, so it
            // joins the manager already keyed, with IsTaxable true, Inactive false and
            // UseExemption false.
            TaxCategory objTaxCategory = pPersMgr.CreateEntity<TaxCategory>();
            pPersMgr.GenerateId(objTaxCategory, IdEntityColumn);
            objTaxCategory.CompanyCode = CompanyCode;
            objTaxCategory.TaxGroupId = pTaxGroupId;
            objTaxCategory.CategoryCode = pCategoryCode;
            objTaxCategory.IsTaxable = true;
            objTaxCategory.Inactive = false;
            objTaxCategory.UseExemption = false;
            objTaxCategory.AddToManager();
            return objTaxCategory;
        }

        public string CategoryName
        {
            get{
                string strCategoryName = "";
                try
                {
                    // Any exception, such as a missing parent or a null Description, is swallowed
                    // and the name stays empty.
                    strCategoryName = Categories.Description.Trim();
                }
                catch { }
                return strCategoryName; }
        }

        public string DepartmentName
        {
            get
            {
                string strDepartmentName = "";
                try
                {
                    strDepartmentName = Categories.Departments.Description.Trim();
                }
                catch { }
                return strDepartmentName;
            }
        }
    }

    public class TaxCategoryDT : TaxCategoryDataTable
    {
        public static TableMappingInfo GetMapping()
        {
            TaxCategoryDT table = new TaxCategoryDT();
            return table.CreateTableMappingInfo();
        }
    }
}
