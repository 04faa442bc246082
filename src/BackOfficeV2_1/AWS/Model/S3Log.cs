using System;


namespace BackOfficeV2_1.AWS.Model
{
    public class S3Log
    {
        public S3Log()
        {
            // Both stamps are taken from the local clock when the object is built, so a fresh log
            // reads as a zero-length transfer until they are set.
            StartingTimestamp = DateTime.Now;
            EndingTimestamp = DateTime.Now;
        }

        public DateTime StartingTimestamp { get; set; }

        public DateTime EndingTimestamp { get; set; }

        /// <summary>
        /// The whole elapsed time from the starting to the ending timestamp, in milliseconds.
        /// Starting 10:00:01.900 and ending 10:00:02.100 gives "200ms".
        /// </summary>
        public string Delta { get => $"{(long)(EndingTimestamp - StartingTimestamp).TotalMilliseconds}ms"; }

        public string FileName { get; set; }

        public S3TransactionType TransactionType { get; set; }

    }
}
