/*
 * Collects named images through addImage and produces an IImageSet through build.
 */
namespace SybeTix
{
    public interface IImageSetBuilder
    {
        void cleanup();
        void addImage(string imageName, IImage image);
        IImageSet build();
    }
}
