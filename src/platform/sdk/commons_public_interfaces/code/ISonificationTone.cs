/*
 * A tone exposed through a local path string, with cleanup.
 */
namespace SybeTix
{
    public interface ISonificationTone
    {
        void cleanup();
        string getLocalPath();
    }
}
