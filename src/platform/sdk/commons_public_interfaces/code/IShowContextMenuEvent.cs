/*
 * An event that carries the pick result at which a context menu is requested.
 */
namespace SybeTix
{
    public interface IShowContextMenuEvent : IPortableEvent
    {
        IPickResult getPickResult();
    }
}
