/*
 * Holds one error record: an id, message text, stack trace, extra details and the exception
 * object, all freely settable.
 */
using System;

namespace Model.UnmappedModels
{
    public class AsyncListenerError
    {
        #region Properties

        public int Id { get; set; }

        public string Error { get; set; }

        public string StackTrace { get; set; }

        public string MiscDetails { get; set; }

        public Exception Exception { get; set; }

        #endregion
    }
}
