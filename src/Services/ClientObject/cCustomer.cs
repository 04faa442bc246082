/*
 * Plain data holder for one customer's contact details and account figures. Names, address, phone
 * numbers and email are strings, money totals and limits are nullable decimals, counts are
 * nullable longs and the last sales date is a nullable DateTime. It carries no logic.
 */
namespace Model.Services.ClientObject
{
    using System;

    /// <summary>
    /// Customer record handed to clients of CustomerAPIService.
    /// </summary>
    public class cCustomer
    {
        /// <summary>
        /// The only constructor, so each instance starts with a company code, which may be null;
        /// the public setter can change it later.
        /// </summary>
        public cCustomer(long? companyCode)
        {
            CompanyCode = companyCode;
        }
        public long? CompanyCode { get; set; }
        public string CustomerId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Phone { get; set; }
        public string Mobile { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }
        public decimal? CustomerDiscPerc { get; set; }
        public decimal? TotalSales { get; set; }
        public decimal? StoreCredit { get; set; }
        public decimal? OnAccountLimit { get; set; }
        public decimal? OnAccountBalance { get; set; }
        public decimal? TotalReturns { get; set; }
        public decimal? TotalReceipts { get; set; }
        public long? TotalSalesCount { get; set; }
        public long? TotalReturnsCount { get; set; }
        public long? TotalReceiptsCount { get; set; }
        public DateTime? LastSalesDate { get; set; }
    }
}
