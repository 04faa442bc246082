/*
 * Builds SQL text for the CompanyInterestRates table (create, insert, and select by company) and
 * turns one returned row's values array into a typed object. The constructor reads the array by
 * position: index 0 is the Guid, 1 the company code and 2 the layaway rate. This matches the
 * column order in CREATE_TABLE_STATEMENT.
 */
using System;
using System.Globalization;

namespace Model.UnmappedModels
{
    public class CompanyInterestRate
    {
        #region members
        /// <summary>
        /// The raw row as passed in, kept by reference; only the constructor reads it.
        /// </summary>
        private object[] _itemArray;

        /// <summary>
        /// Values are formatted straight into the text with the invariant culture, so the decimal
        /// always prints with a dot separator whatever the current culture is.
        /// </summary>
        public static string INSERT_STATEMENT(long companyCode, decimal layawayinterestRate)
            => string.Format(CultureInfo.InvariantCulture, "Insert INTO CompanyInterestRates (CompanyCode,LayawayInterestRate) VALUES ({0},{1})"
                , companyCode, layawayinterestRate);

        /// <summary>
        /// Guid defaults to newid(), which is why INSERT_STATEMENT can leave that column out.
        /// </summary>
        public static string CREATE_TABLE_STATEMENT()
            => @"SET ANSI_NULLS ON " +
               "SET QUOTED_IDENTIFIER ON " +
               "CREATE TABLE[dbo].[CompanyInterestRates] (" +
               "[Guid][uniqueidentifier] NOT NULL, " +
               "[CompanyCode] [bigint] NOT NULL," +
               "[LayawayInterestRate] [decimal](18, 6) NOT NULL, " +
               "CONSTRAINT[PK_CompanyInterestRates] PRIMARY KEY CLUSTERED ([Guid] Asc) WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON[PRIMARY] ) ON[PRIMARY]" +
               "ALTER TABLE[dbo].[CompanyInterestRates] ADD DEFAULT(newid()) FOR[Guid]";

        /// <summary>
        /// SELECT * returns the columns in table order, which is the order the constructor indexes.
        /// </summary>
        public static string SELECT_COMPANY_INTEREST_RATES_STATEMENT(long companyCode)
            => string.Format("SELECT * FROM CompanyInterestRates Where CompanyCode={0}", companyCode);

        public CompanyInterestRate(object[] itemArray)
        {
            _itemArray = itemArray;
            // A null or malformed first value makes Guid.Parse throw, so no instance is built
            // without a Guid.
            Guid = Guid.Parse(_itemArray[0]?.ToString());

            // A value that does not parse leaves CompanyCode at 0 instead of throwing.
            if (long.TryParse(_itemArray[1]?.ToString(), out long companyCode))
                CompanyCode = companyCode;

            // Parsed with the current culture. A value that does not parse leaves the rate at 0.
            if (decimal.TryParse(_itemArray[2]?.ToString(), out decimal layawayinterestRate))
                LayawayInterestRate = layawayinterestRate;
        }



        #endregion

        #region Properties

        public Guid Guid { get; set; }

        public long CompanyCode { get; set; }

        public decimal LayawayInterestRate { get; set; }

        #endregion
    }
}
