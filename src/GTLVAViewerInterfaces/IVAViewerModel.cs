/*
 * A base viewer model that adds a description bounded by a recursion depth limit.
 */
namespace BelteRia
{
    public interface IVAViewerModel : SybeTix.IBaseModel
    {
        string getDescription(int maxRecursionDepth);
    }
}
