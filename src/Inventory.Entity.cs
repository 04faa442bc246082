using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Principal;

#if !DESIGNTIME_MODE
namespace Model {
    [System.Serializable()]
    public sealed class Inventory : InventoryDataRow {
        private string vendorCompany;
        private string categoryDesc;

        private Inventory() : this(null) { }

        public string DefaultVendorItemNum { get; set; } = "";

        public Inventory(System.Data.DataRowBuilder rowBuilder) : base(rowBuilder) { }

        public static Inventory Create(IdeaBlade.Persistence.PersistenceManager pPersMgr,
                long? companyCode) {
            var result = (Inventory)pPersMgr.CreateEntity(typeof(Inventory));
            pPersMgr.GenerateId(result, Inventory.ItemNumEntityColumn);
            result.AddToManager();
            result.AllowSales = true;
            result.AllowSalesOrder = true;
            result.AllowServiceOrder = true;
            result.AllowStorePrice = true;
            result.ApplyRestockingFee = true;
            result.Attribute = "";
            result.Attribute2 = "";
            result.Attribute2Locked = false;
            result.AttributeLocked = false;
            result.CompanyCode = companyCode;
            result.Cost = new decimal(0);
            result.CostLocked = false;
            result.DefaultReturnType = "";
            result.Description = "";
            result.Description2 = "";
            result.Description2Locked = false;
            result.Description3 = "";
            result.Description3Locked = false;
            result.Description4 = "";
            result.Description4Locked = false;
            result.DescriptionLocked = false;
            result.EmpSpiffAmt = new decimal(0);
            result.EnforceSN = false;
            result.Inactive = false;
            result.InactiveLocked = false;
            result.InitialPriceLocked = false;
            result.IsARPayment = false;
            result.IsFlashItem = false;
            result.IsFoodItem = false;
            result.IsKit = false;
            result.IsNonInventory = false;
            result.IsPackage = false;
            result.IsStyleMainItem = false;
            result.IsTaxable = true;
            result.IsUOMSubItem = false;
            result.IsWebItem = false;
            result.IsWebOnly = false;
            result.MappingString = "";
            result.Max = 0;
            result.MfgPartNum = "";
            result.Min = 0;
            result.MinPrice = new decimal(0);
            result.MsrpLocked = false;
            result.Noncommission = false;
            result.Nondiscount = false;
            result.NonReturnable = false;
            result.Notes = "";
            result.NotesInternal = "";
            result.Price = new decimal(0);
            result.PriceLocked = false;
            result.QtyPricing = "";
            result.SellByWeight = false;
            result.SellByWeightUnit = "";
            result.Size = "";
            result.SizeLocked = false;
            result.Sku = "";
            result.StaticPriceFlag = false;
            result.Udf1 = "";
            result.Udf2 = "";
            result.Udf3 = "";
            result.Udf4 = "";
            result.Udf5 = "";
            result.UOMDescription = "";
            result.UseQtyPricing = false;
            result.UseUnitOfMeasure = false;
            result.UseUOMPrompt = false;
            result.VendorItemNum = "";
            result.ImageUrl = "";
            return result;
        }
        public static Inventory Create(IdeaBlade.Persistence.PersistenceManager mPersMgr,
               string description, string itemNumber, long companyCode, bool inactive, long? employeeId) {
            var result = (Inventory)mPersMgr.CreateEntity(typeof(Inventory));
            mPersMgr.GenerateId(result, Inventory.ItemNumEntityColumn);
            result.AddToManager();
            result.AllowSales = true;
            result.AllowSalesOrder = true;
            result.AllowServiceOrder = true;
            result.AllowStorePrice = true;
            result.ApplyRestockingFee = true;
            result.Attribute = "";
            result.Attribute2 = "";
            result.Attribute2Locked = false;
            result.AttributeLocked = false;
            result.CompanyCode = companyCode;
            result.Cost = new decimal(0);
            result.CostLocked = false;
            result.CreatedBy = employeeId;
            result.DefaultReturnType = "";
            result.Description = description;
            result.Description2 = "";
            result.Description2Locked = false;
            result.Description3 = "";
            result.Description3Locked = false;
            result.Description4 = "";
            result.Description4Locked = false;
            result.DescriptionLocked = false;
            result.EmpSpiffAmt = new decimal(0);
            result.EnforceSN = false;
            result.Inactive = inactive;
            result.InactiveLocked = false;
            result.InitialPriceLocked = false;
            result.IsARPayment = false;
            result.IsFlashItem = false;
            result.IsFoodItem = false;
            result.IsKit = false;
            result.IsNonInventory = false;
            result.IsPackage = false;
            result.IsStyleMainItem = false;
            result.IsTaxable = true;
            result.IsUOMSubItem = false;
            result.IsWebItem = false;
            result.IsWebOnly = false;
            result.MappingString = "";
            result.Max = 0;
            result.MfgPartNum = "";
            result.Min = 0;
            result.MinPrice = new decimal(0);
            result.MsrpLocked = false;
            result.Noncommission = false;
            result.Nondiscount = false;
            result.NonReturnable = false;
            result.Notes = "";
            result.NotesInternal = "";
            result.Price = new decimal(0);
            result.PriceLocked = false;
            result.QtyPricing = "";
            result.SellByWeight = false;
            result.SellByWeightUnit = "";
            result.Size = "";
            result.SizeLocked = false;
            result.Sku = itemNumber;
            result.StaticPriceFlag = false;
            result.Udf1 = "";
            result.Udf2 = "";
            result.Udf3 = "";
            result.Udf4 = "";
            result.Udf5 = "";
            result.UOMDescription = "";
            result.UseQtyPricing = false;
            result.UseUnitOfMeasure = false;
            result.UseUOMPrompt = false;
            result.VendorItemNum = "";
            result.ImageUrl = "";
            return result;
        }

        #region RDB API extension methods
        public string CategoryName
        {
            get
            {
                try
                {
                    return this.Categories.Description;
                }
                catch
                {
                    return "";
                }
            }
        }
        public string DepartmentName
        {
            get
            {
                string result = "";
                try
                {
                    result = this.Departments.Description;
                }
                catch
                { }
                return result;
            }
        }
        public decimal? orderQty { get; set; }
        public string VendorAbvName
        {
            get
            {
                try
                {
                    return this.Vendor.VendorAbvName;
                }
                catch
                {
                    return "";
                }
            }
        }
        public string VendorName
        {
            get
            {
                try
                {
                    return this.Vendor.Company;
                }
                catch
                {
                    return "";
                }
            }
        }
        public bool byCaseOnly { get; set; }
        public decimal CaseQty { get; set; }
        public string SkuDescSizeAttr
        {
            get
            {
                var result = (Sku != null ? Sku.Trim() : "");
                result += (Description != null ? " " + Description.Trim() : "");
                result += (Size != null ? " " + Size.Trim() : "");
                result += (Attribute != null ? " " + Attribute.Trim() : "");
                result += (Attribute2 != null ? " " + Attribute2.Trim() : "");
                return result;
            }
        }
        public string StyleDescription
        {
            get
            {
                string result = "";
                try
                {
                    result += Description?.Trim() ?? "";
                    result += (Description2 != null && Description2 != "" ? (Description2 != "" ? " " + Description2 : string.Empty) : string.Empty);
                    result += (Description3 != null && Description3 != "" ? " " + Description3 : string.Empty);
                    result += (Description4 != null && Description4 != "" ? " " + Description4 : string.Empty);
                    result += (Dep_Cat_Sub != null && Dep_Cat_Sub != "" ? " " + Dep_Cat_Sub : string.Empty);
                    result += (VendorName != null && VendorName != "" ? " " + VendorName : string.Empty);
                }
                catch
                { }
                return result;
            }
        }
        public string Dep_Cat_Sub
        {
            get
            {
                string result = "";
                try
                {
                    result += DepartmentName.Trim();
                    result += "-" + (CategoryName ?? "").Trim();
                    if (this.SubCategory.Description != null)
                    {
                        result += "-" + this.SubCategory.Description.Trim();
                    }
                }
                catch
                { }
                return result;
            }
        }
        public decimal CompanyQty { 
            get
            {
                return InvStoreQuantities.Sum(x => x.LocationOHQty ?? 0);
            }
        }
        public string VendorCompany { get { return vendorCompany; } set { vendorCompany = value; } }
        public string CategoryDesc { get { return categoryDesc; } set { categoryDesc = value; } }
        public string DeptDesc { get { return deptDesc; } set { deptDesc = value; } }
        #endregion

        #region Unused Columns
        public decimal? OnHandDest { get; set; }
        public decimal? OnHandTemp { get; set; }
        public decimal? OnOrderTemp { get; set; }
        public decimal? OnOrderTemp2 { get; set; }
        public decimal? StorePriceTemp { get; set; }
        private string deptDesc;

        public override string Mappings
        {
            get
            {
                if (MappingString != null && MappingString != "")
                {
                    base.Mappings = MappingString;
                    MappingString = null;
                }
                return base.Mappings;
            }
            set
            {
                base.Mappings = value;
            }
        }
        public override string MappingString
        {
            get
            {
                return base.MappingString;
            }
            set
            {
                base.MappingString = value;
            }
        }
        #endregion

        public string Status
        {
            get
            {
                bool ns = AllowSales ?? true;
                bool nso = AllowSalesOrder ?? true;
                bool nsvo = AllowServiceOrder ?? true;
                bool np = AllowNormPo ?? true;
                bool sop = AllowSalePo ?? true;
                bool atran = AllowTransfer ?? true;
                bool inac = Inactive ?? false;

                //Normal Sales
                if (ns && nso && nsvo && np && sop && atran)
                    return "Normal Sales";

                //Special Order
                if (!ns && nso && nsvo && !np && sop && atran)
                    return "Special Order";

                //Non Orderable
                if (ns && nso && nsvo && !np && !sop && atran)
                    return "Non-Orderable";

                //Inactive
                if (!ns && !nso && !nsvo && !np && !sop && !atran)
                    return "Inactive";

                return "Custom";
            }
            set
            {
                bool ns = AllowSales ?? true;
                bool nso = AllowSalesOrder ?? true;
                bool nsvo = AllowServiceOrder ?? true;
                bool np = AllowNormPo ?? true;
                bool sop = AllowSalePo ?? true;
                bool atran = AllowTransfer ?? true;

                if (value == "Normal Sales")
                {
                    ns = true;
                    nso = true;
                    nsvo = true;
                    np = true;
                    sop = true;
                    atran = true;
                }
                else if (value == "Special Order")
                {
                    ns = false;
                    nso = true;
                    nsvo = true;
                    np = false;
                    sop = true;
                    atran = true;
                }
                else if (value == "Non-Orderable")
                {
                    ns = true;
                    nso = true;
                    nsvo = true;
                    np = false;
                    sop = false;
                    atran = true;
                }
                else if (value == "Inactive")
                {
                    ns = false;
                    nso = false;
                    nsvo = false;
                    np = false;
                    sop = false;
                    atran = false;
                }

                AllowSales = ns;
                AllowSalesOrder = nso;
                AllowServiceOrder = nsvo;
                AllowNormPo = np;
                AllowSalePo = sop;
                AllowTransfer = atran;
            }
        }
        public decimal cost
        {
            get
            {
                return Cost.HasValue ? Cost.Value : 0;
            }
        }
        public decimal price
        {
            get
            {
                return Price.HasValue ? Price.Value : 0;
            }
        }
        public decimal MarginAmt
        {
            get
            {
                decimal result = new decimal();
                try
                {
                    result = price - cost;
                }
                catch 
                { }
                return result;
            }
        }
        public decimal MarginPerc
        {
            get
            {
                decimal result = new decimal();
                try
                {
                    decimal margin = (MarginAmt / price);
                    margin = margin * 100;
                    result = decimal.Round(margin, 2);
                }
                catch
                { }
                return result;
            }
        }
        private string attribute
        {
            get
            {
                var result = Attribute;
                if (result == null) result = "";
                return result.Trim();
            }
        }
        private string attribute2
        {
            get
            {
                var result = Attribute2;
                if (result == null) result = "";
                return result.Trim();
            }
        }
        public string ExtendedSku
        {
            get
            {
                var result = StyleParentSku;
                if (result == "") result = sku;
                result += size;
                result += attribute;
                result += attribute2;
                return result;
            }
        }
        private string size
        {
            get
            {
                var result = Size;
                if (result == null) result = "";
                return result.Trim();
            }
        }
        private string sku
        {
            get
            {
                var result = Sku;
                if (result == null) result = "";
                return result.Trim();
            }
        }
        public string StyleParentSku
        {
            get
            {
                if (!StyleParentItemNum.HasValue) return "";
                var result = "";
                try
                {
                    result = this.Inventory.Sku;
                }
                catch
                { }
                if (result == null) result = "";
                return result.Trim();
            }
        }
        public override DateTime? CreateDateSrv
        {
            get
            {
                if (!base.CreateDateSrv.HasValue)
                    return base.CreateDate;
                else
                    return base.CreateDateSrv;
            }
        }
        public override string InvStatusName
        {
            get
            {
                if (base.InvStatusName == null)
                    return Status;
                else
                    return base.InvStatusName;
            }
            set
            {
                base.InvStatusName = value;
            }
        }

        #region Persistence [Rpc]
        [IdeaBlade.Persistence.AllowRpcAttribute()]
        public static object getNextSku(IPrincipal pPrincipal, PersistenceManager pPm, params object[] pArgs)
        {
            long result = 0;
            try
            {
                if (pArgs.Length != 0)
                {
                    long? companyCode = (long?)pArgs[0];
                    result = (long)pArgs[1];

                    if (result < 1200)
                    {//Only Grab a count from the Determined min sku
                        int totalCount = (int)getTotalCount(pPrincipal, pPm, pArgs);
                        if (totalCount > result)
                            result = totalCount;
                    }

                    bool checkSku = true;

                    do
                    {
                        var nextSku = result.ToString().PadRight(20);

                        var q = new RdbQuery(typeof(Inventory));
                        q.AddClause(Inventory.CompanyCodeEntityColumn, EntityQueryOp.EQ, companyCode);
                        q.AddClause(Inventory.SkuEntityColumn, EntityQueryOp.EQ, nextSku);

                        var entItem = pPm.GetEntity<Model.Inventory>(q, QueryStrategy.Normal);
                        if (entItem == null) checkSku = false;
                        else if (entItem.IsNullEntity) checkSku = false;
                        else if (!entItem.CompanyCode.HasValue) checkSku = false;
                        else result++;
                    } while (checkSku == true);
                }
            }
            catch
            { }
            return result;
        }
        [IdeaBlade.Persistence.AllowRpcAttribute()]
        public static object getTotalCount(IPrincipal pPrincipal, PersistenceManager pPm, params object[] pArgs)
        {
            int result = 0;
            try
            {
                if (pArgs.Length != 0)
                {
                    long? companyCode = (long?)pArgs[0];

                    var q = new RdbQuery(typeof(Inventory));
                    q.AddClause(Inventory.CompanyCodeEntityColumn, EntityQueryOp.EQ, companyCode);
                    PagedRdbQuery q1 = new PagedRdbQuery(q);
                    q1.PageSize = 2000;
                    q1.PagesShouldOverlap = false;
                    EntityList<Inventory> items = new EntityList<Inventory>();
                    items.ReplaceRange(pPm.GetEntities<Model.Inventory>(q1, QueryStrategy.Normal));
                    result += items.Count;
                    while (!q1.IsLastPage)
                    {
                        q1.NextPage();
                        items.ReplaceRange(pPm.GetEntities<Model.Inventory>(q1, QueryStrategy.Normal));
                        result += items.Count;
                    }
                }
            }
            catch
            { }
            return result;
        }
        [IdeaBlade.Persistence.AllowRpcAttribute()]
        public static object UpdatePrice(IPrincipal pPrincipal, PersistenceManager pPm, params object[] pArgs)
        {
            string result = "";
            int checkpoint = 0;
            string success = "Item Updated";
            string fail = "Item Not Updated";
            int isSuccess = 0;
            int isFail = 0;
            try
            {
                if (pArgs.Length != 0)
                {
                    ModelHelpers.cInvPriceUpdate pData = (ModelHelpers.cInvPriceUpdate)pArgs[0];
                    checkpoint = 1;

                    long? companyCode = pData.CompanyCode;
                    foreach (ModelHelpers.cInvPriceUpdateItem src in pData.PriceUpdates)
                    {
                        checkpoint = 2;
                        var dataSourceKey = pPm.GetDataSourceKey(typeof(Model.Inventory));
                        checkpoint = 3;
                        var key = dataSourceKey as IdeaBlade.Rdb.RdbKey;
                        checkpoint = 4;
                        var cstring = key.ConnectionString;
                        checkpoint = 5;
                        int pIdx = cstring.IndexOf("Provider=");

                        if (pIdx >= 0)
                        {
                            var pString = cstring.Substring(pIdx);
                            pString = pString.Substring(0, pString.IndexOf(";"));
                            if (!pString.EndsWith(";")) pString += ";";
                            cstring = cstring.Replace(pString, "");
                        }

                        checkpoint = 6;
                        System.Data.SqlClient.SqlConnection sourceConnection = new System.Data.SqlClient.SqlConnection(cstring);
                        sourceConnection.Open();
                        System.Data.SqlClient.SqlCommand myCommand = new System.Data.SqlClient.SqlCommand("procInvPriceUpdate", sourceConnection);
                        myCommand.CommandType = System.Data.CommandType.StoredProcedure;

                        checkpoint = 7;
                        System.Data.SqlClient.SqlParameter param;

                        param = new System.Data.SqlClient.SqlParameter("@companyCode", System.Data.SqlDbType.BigInt);
                        param.Direction = System.Data.ParameterDirection.Input;
                        param.Value = companyCode;
                        myCommand.Parameters.Add(param);

                        param = new System.Data.SqlClient.SqlParameter("@itemNum", System.Data.SqlDbType.BigInt);
                        param.Direction = System.Data.ParameterDirection.Input;
                        param.Value = src.ItemNum;
                        myCommand.Parameters.Add(param);

                        param = new System.Data.SqlClient.SqlParameter("@price2", System.Data.SqlDbType.Decimal);
                        param.Direction = System.Data.ParameterDirection.Input;
                        param.Value = src.PriceNew;
                        param.Precision = 18;
                        param.Scale = 2;
                        myCommand.Parameters.Add(param);

                        param = new System.Data.SqlClient.SqlParameter("@source", System.Data.SqlDbType.NVarChar, 50);
                        param.Direction = System.Data.ParameterDirection.Input;
                        param.Value = src.Source;
                        myCommand.Parameters.Add(param);

                        param = new System.Data.SqlClient.SqlParameter("@locationId", System.Data.SqlDbType.NChar, 10);
                        param.Direction = System.Data.ParameterDirection.Input;
                        param.Value = src.LocationId;
                        myCommand.Parameters.Add(param);

                        param = new System.Data.SqlClient.SqlParameter("@programName", System.Data.SqlDbType.NVarChar, 50);
                        param.Direction = System.Data.ParameterDirection.Input;
                        param.Value = src.ProgramName;
                        myCommand.Parameters.Add(param);

                        param = new System.Data.SqlClient.SqlParameter("@employeeId", System.Data.SqlDbType.BigInt);
                        param.Direction = System.Data.ParameterDirection.Input;
                        param.Value = src.EmployeeId;
                        myCommand.Parameters.Add(param);

                        param = new System.Data.SqlClient.SqlParameter("@fieldName", System.Data.SqlDbType.NVarChar, 20);
                        param.Direction = System.Data.ParameterDirection.Input;
                        param.Value = src.FieldName;
                        myCommand.Parameters.Add(param);

                        param = new System.Data.SqlClient.SqlParameter("@oResult", System.Data.SqlDbType.VarChar, 4000);
                        param.Direction = System.Data.ParameterDirection.Output;
                        System.Data.SqlClient.SqlParameter output = myCommand.Parameters.Add(param);

                        checkpoint = 8;
                        myCommand.ExecuteNonQuery();
                        object ret = output.Value;
                        string strrtn = ret.ToString();

                        if (strrtn == success) isSuccess++;
                        if (strrtn == fail) isFail++;

                        sourceConnection.Close();
                    }
                    result = string.Format("Success. Updated: {0}, Not Updated: {1}", isSuccess, isFail);
                }
                else
                    result = "No Arguments Passed In.";
            }
            catch (Exception ex)
            {
                return string.Format("General Error, Checkpoint: {0}, Error: {1}", checkpoint, ex.Message);
            }
            return result;
        }
        [IdeaBlade.Persistence.AllowRpcAttribute()]
        public static object UpdatePrefMargins(IPrincipal pPrincipal, PersistenceManager pPm, params object[] pArgs)
        {
            string result = "";
            int checkpoint = 0;
            string success = "Item Updated";
            string fail = "Item Not Updated";
            int isSuccess = 0;
            int isFail = 0;
            try
            {
                if (pArgs.Length != 0)
                {
                    ModelHelpers.cInvPrefMargin pData = (ModelHelpers.cInvPrefMargin)pArgs[0];
                    foreach (ModelHelpers.cInvPrefMarginUpdate src in pData.Updates)
                    {
                        checkpoint = 2;
                        var dataSourceKey = pPm.GetDataSourceKey(typeof(Model.Inventory));
                        checkpoint = 3;
                        var key = dataSourceKey as IdeaBlade.Rdb.RdbKey;
                        checkpoint = 4;
                        var cstring = key.ConnectionString;
                        checkpoint = 5;
                        int pIdx = cstring.IndexOf("Provider=");

                        if (pIdx >= 0)
                        {
                            var pString = cstring.Substring(pIdx);
                            pString = pString.Substring(0, pString.IndexOf(";"));
                            if (!pString.EndsWith(";")) pString += ";";
                            cstring = cstring.Replace(pString, "");
                        }

                        checkpoint = 6;
                        System.Data.SqlClient.SqlConnection sourceConnection = new System.Data.SqlClient.SqlConnection(cstring);
                        sourceConnection.Open();
                        System.Data.SqlClient.SqlCommand myCommand = new System.Data.SqlClient.SqlCommand("procInvPrefMarginUpdate", sourceConnection);
                        myCommand.CommandType = System.Data.CommandType.StoredProcedure;

                        checkpoint = 7;
                        System.Data.SqlClient.SqlParameter param;

                        param = new System.Data.SqlClient.SqlParameter("@itemNum", System.Data.SqlDbType.BigInt);
                        param.Direction = System.Data.ParameterDirection.Input;
                        param.Value = src.ItemNum;
                        myCommand.Parameters.Add(param);

                        param = new System.Data.SqlClient.SqlParameter("@cType", System.Data.SqlDbType.Int);
                        param.Direction = System.Data.ParameterDirection.Input;
                        param.Value = src.cType;
                        myCommand.Parameters.Add(param);

                        param = new System.Data.SqlClient.SqlParameter("@employeeId", System.Data.SqlDbType.BigInt);
                        param.Direction = System.Data.ParameterDirection.Input;
                        param.Value = src.EmployeeId;
                        myCommand.Parameters.Add(param);

                        param = new System.Data.SqlClient.SqlParameter("@oResult", System.Data.SqlDbType.VarChar, 4000);
                        param.Direction = System.Data.ParameterDirection.Output;
                        System.Data.SqlClient.SqlParameter output = myCommand.Parameters.Add(param);

                        checkpoint = 8;
                        myCommand.ExecuteNonQuery();
                        object ret = output.Value;
                        string strrtn = ret.ToString();

                        if (strrtn == success) isSuccess++;
                        if (strrtn == fail) isFail++;

                        sourceConnection.Close();
                    }
                    result = string.Format("Success. Updated: {0}, Not Updated: {1}", isSuccess, isFail);
                }
                else
                    result = "No Arguments Passed In.";
            }
            catch (Exception ex)
            {
                return string.Format("General Error, Checkpoint: {0}, Error: {1}", checkpoint, ex.Message);
            }
            return result;
        }
        #endregion
    }

    public class eInvStatus
    {
        public const string NormalSales = "Normal Sales";
        public const string SpecialOrder = "Special Order";
        public const string NonOrderable = "Non-Orderable";
        public const string Inactive = "Inactive";
        public const string Custom = "Custom";

        public static List<string> buildList()
        {
            var result = new List<string>();
            result.Add(NormalSales);
            result.Add(SpecialOrder);
            result.Add(NonOrderable);
            result.Add(Inactive);
            return result;
        }
    }
}


#endif
