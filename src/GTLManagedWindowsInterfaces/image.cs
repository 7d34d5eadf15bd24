/*
 * An image with a System.Windows Size, its origin kind, format and path, a local path and a
 * texture id.
 */
namespace SybeTix
{
    using System.Windows;
    public interface IImage
    {
        void cleanup();
        Size getSize();
        ImageOrigin getOrigin();
        ImageFormat getOriginFormat();
        string getOriginPath();
        string getLocalPath();
        uint getTextureID();
    }
}
