/*
 * Declares the rank settings shared by IRankInfo and IRankLevel: a name, a subset, an item type,
 * and flags for other, missing values and ties.
 */
namespace NorveTor
{
    public interface IRankBase : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        string name { get; set; }
        Subset subset { get; set; }
        bool other { get; set; }
        bool includeMissing { get; set; }
        bool includeTies { get; set; }
        RankItemType type { get; set; }
        string n { get; set; }
    }
}
