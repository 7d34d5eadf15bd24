using SybeTix;

namespace LanviNia
{
    /// <summary>
    /// Interface for item move event.
    /// </summary>
    public interface IItemMoveEvent : IItemEvent
    {
        /// <summary>
        /// Gets the position.
        /// </summary>
        /// <returns>position of this item</returns>
        System.Windows.Point getPosition();

        /// <summary>
        /// Sets the position.
        /// </summary>
        /// <param name="position">position of this item</param>
        void setPosition(System.Windows.Point position);

        /// <summary>
        /// Checks if the event has ended.
        /// </summary>
        /// <returns>true if the event has ended, false otherwise</returns>
        bool hasEnded();
    }
}
