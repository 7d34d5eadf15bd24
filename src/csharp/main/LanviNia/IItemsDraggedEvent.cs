using System.Collections.Generic;
using SybeTix;

namespace LanviNia
{
    /// <summary>
    /// Interface for items dragged event.
    /// </summary>
    public interface IItemsDraggedEvent : IPortableEvent
    {
        /// <summary>
        /// Gets the drop target item observation index.
        /// </summary>
        /// <returns>item observation index</returns>
        int getDropTargetItemObservationIndex();

        /// <summary>
        /// Sets the drop target item observation index.
        /// </summary>
        /// <param name="dropTargetItemObservationIndex">drop target item index</param>
        void setDropTargetItemObservationIndex(int dropTargetItemObservationIndex);

        /// <summary>
        /// Takes no index, so it acts on the drop target held by this event.
        /// </summary>
        void acceptTargetItem();

        void reject();

        /// <summary>
        /// Reported as a bool. The interface gives no third state for an event that is neither
        /// accepted nor rejected.
        /// </summary>
        bool targetItemAccepted();

        /// <summary>
        /// Gets the list of observation index of dragged items.
        /// </summary>
        /// <returns>list of observation index of dragged items</returns>
        List<int> getDraggedItemObservationIndices();
    }
}
