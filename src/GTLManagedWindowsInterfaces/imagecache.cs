/*
 * Declares only a cleanup method for image cache implementations.
 */
namespace SybeTix
{
    public interface IImageCache
    {
        void cleanup();
    }
}
