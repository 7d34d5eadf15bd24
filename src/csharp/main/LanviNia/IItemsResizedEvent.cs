using System.Collections.Generic;

namespace LanviNia
{
    /// <summary>
    /// Interface for items resized event.
    /// </summary>
    public interface IItemsResizedEvent: SybeTix.IPortableEvent
    {
        /// <summary>
        /// Gets the item resized events.
        /// </summary>
        /// <returns>item resized events</returns>
        List<IItemResizedEvent> getItemResizedEvents();

        /// <summary>
        /// Sets the item resized events.
        /// </summary>
        /// <param name="itemResizedEvents">item resized events</param>
        void setItemResizedEvents(List<IItemResizedEvent> itemResizedEvents);
    }
}
