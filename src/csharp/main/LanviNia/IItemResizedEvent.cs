using SybeTix;

namespace LanviNia
{
    /// <summary>
    /// Interface for item resized event.
    /// </summary>
    public interface IItemResizedEvent : IItemEvent
    {
        /// <summary>
        /// Gets the item size.
        /// </summary>
        /// <returns>item size</returns>
        System.Windows.Size getSize();

        /// <summary>
        /// Checks if the event has ended.
        /// </summary>
        /// <returns>true if the event has ended, false otherwise</returns>
        bool hasEnded();
    }
}
