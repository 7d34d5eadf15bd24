/*
 * Declares a BIRD model that holds one measure data item.
 */
namespace NorveTor
{
    public interface IRankBy : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        IDataItem measure { get; set; }

    }
}
