namespace SybeTix
{
    /// <summary>
    /// Only cleanup is declared on this interface.
    /// </summary>
    public interface IGridUtilities
    {
        /**
         * Initializes the implementing class. Call from the constructor and destructor
         */
        void cleanup ();    	
    }
}
