/*
 * Holds a list of any IRankBase, such as rank items or rank levels.
 */
namespace NorveTor
{
    public interface IRankItems : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        System.Collections.Generic.List<IRankBase> items { get; set; }

    }
}
