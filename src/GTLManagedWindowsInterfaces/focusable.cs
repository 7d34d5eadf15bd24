/*
 * Declares only a cleanup method for focusable implementations.
 */
namespace SybeTix
{
    public interface IFocusable
    {
        void cleanup();
    }
}
