/*
 * Declares enums for auto-action timing and kinds, print output choices and program names; each
 * member's value follows its declaration order, starting at zero.
 */
namespace Model
{
    public enum eAutoActionTime
    {
         xMinutes,
         xHours ,
         xDays,
         xDaysAtYtime 
    }

    public enum eAutoActionType
    {
        NoAction,
        CheckNewTransfers,
        RunDailySalesReport,
        CheckNewWebOrders,
        ProcessFinanceCharges    
    }

    public enum ePrintAction
    {
        NoAction,
        Print,
        Pdf,
        Email,
    }

    public enum eProgramName
    {
        HeadOffice,
        FrontEnd,
    }
}
