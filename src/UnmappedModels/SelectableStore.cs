/*
 * Store row for selection lists, with an id, a name, a flag and location ids.
 */
using System.Collections.Generic;

namespace Model.UnmappedModels
{
    public class SelectableStore
    {
        public int Id { get; set; }
        public bool Selected { get; set; }
        public string StoreName { get; set; }
        public List<string> LocationIds { get; set; }
    }
}
