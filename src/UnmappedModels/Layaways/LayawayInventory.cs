/*
 * Declares an empty class with no fields, properties or methods.
 */
namespace Model.UnmappedModels.Layaways
{
    public class LayawayInventory
    {
    }
}
