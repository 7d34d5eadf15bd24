/*
 * Declares a controller that holds a view through a getter and setter pair.
 */
using SybeTix;

namespace NorveTor
{
    public interface IRendererManagerController : IBIRDModelController, SybeTix.IEventDispatcher
    {
        IBaseView getView();
        void setView(IBaseView view);

    }
}
