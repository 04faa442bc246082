/*
 * Holds one time-clock entry for a report: employee, InvGroupId, user and store names, check-in
 * and check-out times, the week it falls in, hours, pay rate, stored pay and overtime figures.
 * Hours are rounded to two decimal places when set. PayCalc derives pay from the rate and those
 * rounded hours on every read, independently of the stored Pay value.
 */
using System;

namespace Model
{
    public class TimeClockReport
    {
        long employeeid;
        long invgroupid;
        string username;
        string storename;
        DateTime checkin;
        DateTime checkout;
        DateTime weekof;
        decimal hours;
        decimal payrate;
        decimal pay;
        decimal overtimehours;
        decimal overtimepay;

        /// <summary>
        /// Check-in starts at midnight today and check-out at the current moment; WeekOf,
        /// InvGroupId and StoreName are not set here and keep their defaults of DateTime.MinValue,
        /// zero and null.
        /// </summary>
        public TimeClockReport()
        {
            employeeid = 0L;
            username = "";
            checkin = DateTime.Today;
            checkout = DateTime.Now;
            checkin = DateTime.Today;
            hours = new decimal(0);
            payrate = new decimal(0);
            pay = new decimal(0);
            overtimehours = new decimal(0);
            overtimepay = new decimal(0);
        }

        public long EmployeeId
        {
            get { return employeeid; }
            set { employeeid = value; }
        }

        public long InvGroupId
        {
            get { return invgroupid; }
            set { invgroupid = value; }
        }

        public string StoreName
        {
            get { return storename; }
            set { storename = value; }
        }

        public string UserName
        {
            get { return username; }
            set { username = value; }
        }

        public DateTime CheckIn
        {
            get { return checkin; }
            set { checkin = value; }
        }

        public DateTime CheckOut
        {
            get { return checkout; }
            set { checkout = value; }
        }

        public DateTime WeekOf
        {
            get { return weekof; }
            set { weekof = value; }
        }

        public decimal Hours
        {
            get { return hours; }
            // decimal.Round uses banker's rounding to even, so 7.125 becomes 7.12 and 7.135
            // becomes 7.14.
            set { hours = decimal.Round(value, 2); }
        }

        public decimal PayRate
        {
            get { return payrate; }
            set { payrate = value; }
        }

        public decimal Pay
        {
            get { return pay; }
            set { pay = value; }
        }

        /// <summary>
        /// Returns payrate times hours without rounding, for example 15.50 by 8.25 gives 127.875.
        /// If the product overflows decimal, the exception is swallowed and 0 is returned.
        /// </summary>
        public decimal PayCalc
        {
            get {
                decimal c = new decimal(0);
                try
                {
                    c = payrate * hours;
                }
                catch { }
                return c;
  }
        } 

        public decimal OvertimeHours
        {
            get { return overtimehours; }
            set { overtimehours = value; }
        }

        public decimal OvertimePay
        {
            get { return overtimepay; }
            set { overtimepay = value; }
        }

   }
}
