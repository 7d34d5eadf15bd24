/*
 * Maps a double value to a sonification tone through map.
 */
namespace SybeTix
{
    public interface ISonificationToneMapper
    {
        void cleanup();
        ISonificationTone map(double value);
    }
}
