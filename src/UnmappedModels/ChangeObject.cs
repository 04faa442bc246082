/*
 * Records one field change on an item: its number, the field name, and old and new values typed as
 * object.
 */
namespace Model.UnmappedModels
{
    public class ChangeObject
    {
        public long ItemNum { get; set; }
        public string FieldName { get; set; }
        public object FieldValue_Old { get; set; }
        public object FieldValue_New { get; set; }
    }
}
