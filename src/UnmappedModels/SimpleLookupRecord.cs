/*
 * Base for lookup entries: a caller-given index plus a name that subclasses fill.
 */
using System;

namespace Model.UnMappedModels
{
    public class SimpleLookupRecord
    {
        public int Index { get; set; }
        public string Name { get; set; }
        public SimpleLookupRecord()
        {
        }
    }
}
