/*
 * Creates views for visual element controllers and offers a cleanup call.
 */
using SybeTix;

namespace NorveTor
{
    public interface IBIRDPortableViewFactory
    {
        void cleanup();
        IBaseView createBIRDView(IVisualElementController controller);
    }
}
