/*
 * Declares layout state that ties a container and a section to horizontal and vertical offsets
 * held as dimensions.
 */
namespace NorveTor
{
    public interface IResponsiveLayoutState : ILayoutState, IBIRDModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
    {
        IContainer container { get; set; }
        ISection section { get; set; }
        SybeTix.IDimension horizontalOffset { get; set; }
        SybeTix.IDimension verticalOffset { get; set; }

    }
}
