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
        /// Only the millisecond parts (0 to 999) of the two timestamps are subtracted, so whole
        /// seconds are ignored. Starting 10:00:01.900 and ending 10:00:02.100 gives "800ms".
        /// </summary>
        public string Delta { get => $"{StartingTimestamp.Millisecond - EndingTimestamp.Millisecond}ms"; }

        public string FileName { get; set; }

        public S3TransactionType TransactionType { get; set; }

    }
}
