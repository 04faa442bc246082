/*
 * Plain data holder pairing a numeric store ID with its display name.
 */
namespace Model.Services.ClientObject
{
    using IdeaBlade.Persistence;

    public class cStore
    {
        public long ID { get; set; }
        public string DisplayName { get; set; }
    }
}
