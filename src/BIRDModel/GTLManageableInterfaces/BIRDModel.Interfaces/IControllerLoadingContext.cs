/*
 * A loading context whose only member is a cleanup call.
 */
namespace NorveTor
{
    public interface IControllerLoadingContext
    {
        void cleanup();
    }
}
