/*
 * Creates views for prompt element controllers and offers a cleanup call.
 */
using SybeTix;

namespace NorveTor
{
    public interface IBIRDPromptViewFactory
    {
        void cleanup();
        IBaseView createPromptView(IPromptElementController controller);
    }
}
