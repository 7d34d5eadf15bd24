/*
 * Declares only a cleanup method for data token implementations.
 */
namespace SybeTix
{
    public interface IDataTokens
    {
        void cleanup();
    }
}
