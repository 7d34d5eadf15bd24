/*
 * A base model contract that adds a description bounded by a recursion depth limit.
 */
namespace LansaZa
{
    public interface ITransportModel : SybeTix.IBaseModel
    {
        string getDescription(int maxRecursionDepth);
    }
}
