/*
 * Listeners subscribe to the All event with an EventCallbackDelegate that takes an IPortableEvent;
 * dispatchEvent is the sending side.
 */
namespace SybeTix
{    
    public delegate void EventCallbackDelegate (SybeTix.IPortableEvent portableEvent);

    public interface IEventDispatcher
    {
        void cleanup();

        event EventCallbackDelegate All;
        void dispatchEvent (IPortableEvent portableEvent);
    }
}
