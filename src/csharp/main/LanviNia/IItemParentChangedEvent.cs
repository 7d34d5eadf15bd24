using SybeTix;

namespace LanviNia
{
    /// <summary>
    /// Interface for item parent changed event.
    /// </summary>
    public interface IItemParentChangedEvent : IItemEvent
    {
        /// <summary>
        /// Gets the new parent observation index.
        /// </summary>
        /// <returns>new parent observation index</returns>
        int getNewParentObservationIndex();

        /// <summary>
        /// Sets the new parent observation index.
        /// </summary>
        /// <param name="newParentObsIndex">new parent observation index</param>
        void setNewParentObservationIndex(int newParentObsIndex);

        /// <summary>
        /// Gets the old parent observation index.
        /// </summary>
        /// <returns>old parent observation index</returns>
        int getOldParentObservationIndex();

        /// <summary>
        /// Sets the old parent observation index.
        /// </summary>
        /// <param name="oldParentObsIndex">old parent observation index</param>
        void setOldParentObservationIndex(int oldParentObsIndex);
    }
}
