/*
 * Names of the two programs, listed HeadOffice first by _getList.
 */
using System.Collections.Generic;

namespace Model
{
    public class eProgramName_s
    {
        public const string FrontEnd = "FrontEnd";
        public const string HeadOffice = "HeadOffice";

        /// <summary>
        /// A new list is built on each call.
        /// </summary>
        public static List<string> _getList()
        {
            var tRes = new List<string>();
            tRes.Add(HeadOffice);
            tRes.Add(FrontEnd);
            return tRes;
        }
    }
}
