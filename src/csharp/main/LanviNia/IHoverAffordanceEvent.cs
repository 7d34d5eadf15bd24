using SybeTix;

namespace LanviNia
{
    /// <summary>
    /// Interface for hover affordance event.
    /// </summary>
    public interface IHoverAffordanceEvent : IPortableEvent
    {
        /// <summary>
        /// Gets the pick result.
        /// </summary>
        /// <returns>pick result</returns>
        IGTLPickResult getPickResult();

        /// <summary>
        /// Takes no arguments, so what is shown must come from the event itself, such as its pick
        /// result.
        /// </summary>
        void showHoverAffordance();
    }
}
