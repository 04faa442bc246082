/*
 * Maps rows of the CustomerVoucherProvider table. The object[] constructor reads a row in
 * SELECT_ALL's column order, and static members build the table's SELECT, INSERT, UPDATE, DELETE,
 * CREATE and DROP statements as literal SQL text with values inlined.
 */
using IdeaBlade.Rdb;
using System;
using System.Data.SqlTypes;
using System.Globalization;

namespace Model.UnmappedModels.Vouchers
{
    public class CustomerVoucherProvider
    {
        object[] itemArray;

        /// <summary>
        /// Index order is Guid, CompanyCode, Provider_Id, DisplayName, ActiveProvider, CreateDate,
        /// ModifyDate. Guid.Parse throws on a missing or malformed Guid, and entries 1 and 2 are
        /// read without ?., so a null there throws. Other parse failures leave 0, false or
        /// DateTime.MinValue, and a NULL ModifyDate, whose DBNull text is empty, leaves it null.
        /// </summary>
        public CustomerVoucherProvider(object[] arrayList)
        {
            itemArray = arrayList;
            Guid = Guid.Parse(arrayList[0]?.ToString());
            Int64.TryParse(arrayList[1].ToString(), out var _code);
            CompanyCode = _code;
            Int64.TryParse(arrayList[2].ToString(), out var _providerId);
            Provider_Id = _providerId;
            DisplayName = arrayList[3]?.ToString();
            Boolean.TryParse(arrayList[4]?.ToString(), out var _active);
            ActiveProvider = _active;
            DateTime.TryParse(arrayList[5]?.ToString(), out var _createDate);
            CreateDate = _createDate;
            if (DateTime.TryParse(arrayList[6]?.ToString(), out var _modifyDate))
                ModifyDate = _modifyDate;
        }

        public CustomerVoucherProvider()
        {
           
        }

        public static string SELECT_ALL
        {
            get { return "SELECT Guid,CompanyCode,Provider_Id,DisplayName,ActiveProvider,CreateDate,ModifyDate FROM CustomerVoucherProvider"; }
        }

        /// <summary>
        /// Filters on Provider_Id with the given value; 42 appends " WHERE Provider_Id=42".
        /// </summary>
        public static string SELECT_ALL_BY_PROVIDER_ID(long customerCode)
        {
            return SELECT_ALL + $" WHERE Provider_Id={customerCode}";
        }

        public static string SELECT_ALL_BY_PROVIDER_GUID(Guid guid)
        {
            return SELECT_ALL + $" WHERE Guid='{guid}'";
        }

        public static string SELECT_ALL_BY_COMPANYCODE(long companyCode)
        {
            return SELECT_ALL + $" WHERE CompanyCode={companyCode}";
        }

        public static string CREATE_TABLE
        {
            get 
                {
                return @"SET ANSI_NULLS ON SET QUOTED_IDENTIFIER ON CREATE TABLE [dbo].[CustomerVoucherProvider] ([Guid] [uniqueidentifier] NOT NULL, [CompanyCode] [bigint]  NOT NULL, [Provider_Id] [bigint]  NOT NULL, [DisplayName] [varchar] (150) NOT NULL, [ActiveProvider] [bit] NOT NULL, [CreateDate] [datetime] NOT NULL, [ModifyDate] [datetime] NULL, CONSTRAINT[PK_CustomerVoucherProvider] PRIMARY KEY CLUSTERED ([Guid] ASC)WITH(PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON[PRIMARY]) ON[PRIMARY] ";
            }
        }

        /// <summary>
        /// ModifyDate's column and value are added only when it has a value, which keeps the column
        /// and value lists the same length. A Guid.Empty key is replaced by a fresh Guid in the SQL
        /// only, and vp.Guid still holds Guid.Empty afterwards. Dates use the invariant pattern
        /// yyyy-MM-ddTHH:mm:ss.fff.
        /// </summary>
        public static string BuildInsertStatement(CustomerVoucherProvider vp)
        {
            string sqlStatement = "INSERT INTO CustomerVoucherProvider ( Guid,CompanyCode,Provider_Id,DisplayName,ActiveProvider,CreateDate ";

            if(vp.ModifyDate != null)
                sqlStatement += ",ModifyDate";

            sqlStatement += " ) VALUES " +
                $"('{((vp.Guid == Guid.Empty) ? Guid.NewGuid() : vp.Guid)}'" +
                $",{vp.CompanyCode}" +
                $",{vp.Provider_Id}" +
                $",'{vp.DisplayName?.Replace("'", "''")}'" +
                $",{(vp.ActiveProvider?1:0)}" +
                $",'{vp.CreateDate.ToString("yyyy-MM-dd'T'HH:mm:ss.fff", CultureInfo.InvariantCulture)}'";
            if(vp.ModifyDate != null)
            {
                sqlStatement += $",'{vp.ModifyDate.Value.ToString("yyyy-MM-dd'T'HH:mm:ss.fff", CultureInfo.InvariantCulture)}'";
            }

            sqlStatement += ")";
            return sqlStatement;
        }

        public static string BuildUpdateStatement(CustomerVoucherProvider vp)
        {
            // Changes only DisplayName, ActiveProvider and ModifyDate for the row with vp.Guid.
            // When ModifyDate is null, the quoted value is empty: ModifyDate=''.
            return $"Update CustomerVoucherProvider SET DisplayName='{vp.DisplayName?.Replace("'", "''")}',ActiveProvider={(vp.ActiveProvider?1:0)},ModifyDate='{vp.ModifyDate?.ToString("yyyy-MM-dd'T'HH:mm:ss.fff", CultureInfo.InvariantCulture)}' WHERE Guid='{vp.Guid}'";
        }

        public static string BuildDeleteStatement(CustomerVoucherProvider vp)
        {
            // Deletes at most one row, since Guid is the table's primary key.
            return $"DELETE FROM CustomerVoucherProvider WHERE GUID='{vp.Guid}'";
        }


        public static string DROP_TABLE
        {
            get 
            { 
                return @"Drop Table CustomerVoucherProvider"; 
            }
        }

        public Guid Guid { get; set; }
        public long CompanyCode { get; set; }
        public long Provider_Id { get; set; }
        public string DisplayName { get; set; }
        public bool ActiveProvider { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime? ModifyDate { get; set; }
    }
}
