/*
 * Serves as the base of the responsive width and height constraints and holds the grow flag they
 * share.
 */
namespace NorveTor
{
    public interface IResponsiveSizeConstraint : IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        bool grow { get; set; }
    }
}
