/*
 * Pairs the report rows with an exception field that starts null. The list constructor stores the
 * given reference itself, null included.
 */
using System;
using System.Collections.Generic;

namespace Model
{
    public class cmXZdataResult
    {
        public Exception exception;
        public List<cmXZdata> reportDataList;

        public cmXZdataResult()
        {
            exception = null;
            reportDataList = new List<cmXZdata>();
        }
        public cmXZdataResult(List<cmXZdata> reportData)
        {
            exception = null;
            reportDataList = reportData;
        }
    }
}
