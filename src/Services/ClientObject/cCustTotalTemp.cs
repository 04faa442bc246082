/*
 * Plain data holder pairing a customer code with a nullable total sales amount.
 */
namespace Model.Services.ClientObject
{
    using IdeaBlade.Persistence;

     
    public class cCustTotalTemp
    {
        public cCustTotalTemp()
        {
        }
        public long CustomerCode { get; set; }
        public decimal? TotalSales { get; set; }
    }
}
