/*
 * Declares only a cleanup method for crosstab utility implementations.
 */
namespace SybeTix
{
    
    public interface ICrosstabUtilities
    {
        void cleanup();
    }
}
