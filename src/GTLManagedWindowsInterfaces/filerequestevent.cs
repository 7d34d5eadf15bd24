namespace SybeTix
{
    /// <summary>
    /// The relative path and the fully qualified filename are read through separate calls, so code
    /// that needs the resolved name has to ask for the second.
    /// </summary>
    public interface IFileRequestEvent : IPortableEvent
    {
        /*---------------------------------------------------------------------
         * Retrieval support
         *-------------------------------------------------------------------*/
        /**
         * Gets the relative file path to the request
         * @return The relative, unresolved file path of the request.
         ***/
        string getRelativePath ();

        /*---------------------------------------------------------------------
         * Resolution support
         *-------------------------------------------------------------------*/
        /**
         * Gets the fully qualified filename for this specific type of event
         * @return The fully qualified filename to use for resolution
         ***/
        string getFullyQualifiedFilename ();
    }
}
