/*
 * Container element controller whose model accessor returns the composite container element.
 */
using SybeTix;

namespace NorveTor
{
    public interface ICompositeContainerElementController:
        IVisualContainerElementController
    {
        ICompositeContainerElement getModel();
    }
}
