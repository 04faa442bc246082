/*
 * Holds the name, category, factory marker and modification date of a report as a plain settable
 * record, with no logic on get or set.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;


namespace Model
{
    public class UserReport
    {
        private string reportname;
        private string reportcategory;
        private string isfactory;
        private DateTime modifydate;

        /// <summary>
        /// Every field gets a non-null start, strings empty and ModifyDate today's date at
        /// midnight, so a new object can be read without null checks.
        /// </summary>
        public UserReport()
        {
            reportname = "";
            reportcategory = "";
            modifydate = DateTime.Today;
            isfactory = "";
        }

        public string ReportName
        {
            set { reportname = value; }
            get { return reportname; }
        }

        public string ReportCategory
        {
            set { reportcategory = value; }
            get { return reportcategory; }
        }

        public DateTime ModifyDate
        {
            set { modifydate = value; }
            get { return modifydate; }
        }

        public string IsFactory
        {
            set { isfactory = value; }
            get { return isfactory; }
        }
    }

}
