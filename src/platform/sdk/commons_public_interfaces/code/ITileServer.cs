/*
 * A model that holds one tile server URL as a settable string.
 */
namespace SybeTix
{
    public interface ITileServer : IBaseModel
    {
        string URL { get; set; }
    }
}
