/*
 * Looks up an IImage by string key.
 */
namespace SybeTix
{
    public interface IImageSet
    {
        void cleanup();
        IImage getImage(string key);
    }
}
