/*
 * Declares an internal class whose only member is an empty constructor.
 */
using System.Security.Principal;
using System.Security;
using System.Security.Cryptography;
using IdeaBlade.Persistence;

namespace Model.Lookups
{
    class DurationLookup
    {
        public DurationLookup()
        {

        }
    }
}
