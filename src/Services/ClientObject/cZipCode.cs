/*
 * Plain data holder pairing a numeric ID with a zip code string.
 */
namespace Model.Services.ClientObject
{
    using IdeaBlade.Persistence;


    public class cZipCode
    {
        public cZipCode()
        {
        }
        public long ID { get; set; }
        public string Zip { get; set; }
    }
}
