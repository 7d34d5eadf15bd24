namespace SybeTix 
{
    /// <summary>
    /// Only cleanup is declared on this interface.
    /// </summary>
    public interface IGraphSkinModelInterface
    {
        /**
     * Initializes the implementing class. Call from the constructor and destructor
     */
        void cleanup ();    	
    }
}
