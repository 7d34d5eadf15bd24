namespace SybeTix
{
    /// <summary>
    /// Only cleanup is declared on this interface.
    /// </summary>
    public interface IFillPatternAttributesInterface
    {
        /// <summary>
        /// Initializes the implementing class, call this from the destructor and the constructor.
        /// </summary>
        void cleanup();
    }
}
