using SybeTix;

namespace LanviNia
{
    /// <summary>
    /// Interface for item open-close event.
    /// </summary>
    public interface IItemOpenCloseEvent : IItemEvent
    {
        /// <summary>
        /// Gets if this item is open.
        /// </summary>
        /// <returns>true if this item is open, false otherwise</returns>
        bool getOpen();

        /// <summary>
        /// Sets if this item is open.
        /// </summary>
        /// <param name="isOpen">true if this item is open, false otherwise</param>
        void setOpen(bool isOpen);
    }
}
