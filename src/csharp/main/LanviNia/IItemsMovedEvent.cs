using System.Collections.Generic;
using SybeTix;

namespace LanviNia
{
    /// <summary>
    /// Interface for items moved event.
    /// </summary>
    public interface IItemsMovedEvent : IPortableEvent
    {
        /// <summary>
        /// Gets all item move events.
        /// </summary>
        /// <returns>list of item move events</returns>
        List<IItemMoveEvent> getItemMoveEvents();

        /// <summary>
        /// Sets all item move events.
        /// </summary>
        /// <param name="itemMoveEvents">list of item move events</param>
        void setItemMoveEvents(List<IItemMoveEvent> itemMoveEvents);
    }
}
