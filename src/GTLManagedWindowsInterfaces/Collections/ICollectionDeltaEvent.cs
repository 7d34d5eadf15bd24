using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
    /// <summary>
    /// Event for a change to a collection. It carries the source collection and the delta
    /// separately, so subscribers receive both.
    /// </summary>
    public interface ICollectionDeltaEvent : IPortableEvent
    {
        /// <summary>
        /// Get the Collection which caused the event. Storing this at the event is more useful
        /// than storing it on the delta because it is shared with subscribers.
        /// </summary>
        ICollection getSourceCollection();

        /// <summary>
        /// The delta holds only additions and deletions, so getSourceCollection is needed to know
        /// which collection changed.
        /// </summary>
        ICollectionDelta getDelta();
    }
}
