/*
 * Numbers the kinds of bucket operation, from upload as 0 to inquire as 4.
 */
namespace BackOfficeV2_1.AWS.Model
{
    public enum S3TransactionType
    {
        UPLOAD = 0,
        DOWNLOAD = 1,
        DELETE = 2,
        COPY = 3,
        INQUIRE = 4
    }
}
