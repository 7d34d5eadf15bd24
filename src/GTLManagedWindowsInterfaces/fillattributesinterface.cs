namespace SybeTix
{
    /// <summary>
    /// Only cleanup is declared on this interface.
    /// </summary>
    public interface IFillAttributesInterface
    {
        /// <summary>
        /// Initializes the implementing class. Call from the constructor and destructor.
        /// </summary>
        void cleanup();

    }
}
