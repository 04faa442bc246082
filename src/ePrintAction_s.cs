/*
 * Labels for what to do with printed output, with a builder that lists them.
 */
using System;
using System.Collections.Generic;

namespace Model
{
    public class ePrintAction_s
    {
        public const string Email = "Send to Email";
        public const string NoAction = "No Action";
        public const string Pdf = "Send to PDF";
        public const string Print = "Send to Printer";

        /// <summary>
        /// New list each call, ordered no action, printer, PDF, email.
        /// </summary>
        public static List<string> _getList()
        {
            var tRes = new List<string>();
            tRes.Add(NoAction);
            tRes.Add(Print);
            tRes.Add(Pdf);
            tRes.Add(Email);

            return tRes;
        }
    }
}
