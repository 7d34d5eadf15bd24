using SybeTix;

namespace LanviNia
{
    /// <summary>
    /// Base for single-item events. The subtypes add position, size, open state or parent change to
    /// the observation index.
    /// </summary>
    public interface IItemEvent : IPortableEvent
    {
        /// <summary>
        /// Gets the observation index.
        /// </summary>
        /// <returns>observation index</returns>
        int getObservationIndex();

        /// <summary>
        /// Sets the observation index.
        /// </summary>
        /// <param name="obsIndex">observation index</param>
        void setObservationIndex(int obsIndex);
    }
}
