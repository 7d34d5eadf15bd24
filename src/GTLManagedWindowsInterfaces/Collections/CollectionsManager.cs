using SybeTix;

namespace LansaZa
{
    /// <summary>
    /// Provides methods to create and manage user-defined collections of reports.</summary>
    /// <remarks>
    /// <para>The reports are organized in a hierarchical structure using folders.
    /// The hierarchical nesting of folders by the client causes a corresponding hierarchical nesting of collections on the server.
    /// A folder can consist of both collections and subfolders. </para>
    /// <para>Folders and collections are maintained by the client which corresponds with the server to create/manage these entities as required.
    /// Hence the client must maintain an active connection with a server for the lifetime of a CollectionsManager to to be able to communicate
    /// with the server to obtain updates of the remote collections and also to send updates for collections that are changed locally.
    /// </para>
    /// <para>For version 15.1 (Viya 3.5 smart-gtl package), the Collections Manager should be used rather than Folders Manager.
    ///         For more detail, see admin Note on FolderManager Class.</para>
    /// </remarks>
    public interface ICollectionsManager : ISubserviceManager, IEventDispatcher
    {
        /// <summary>
        /// Gets an IVoucher that contains collections
        /// </summary>
        /// <returns>IVoucher that contains collections; see Summary</returns>
        IVoucher getCollections();

        /// <summary>
        /// Gets an IVoucher that contains a list of collections in a folder
        /// </summary>
        /// <param name="folder"></param>
        /// <returns>IVoucher that contains a list of collections</returns>
        IVoucher getFolderContent(IFolder folder);

        /// <summary>
        /// Specifies a callback for when the collection subscription operation completes. On subscribing to collection, server will return a copy of known collection.
        /// </summary>
        /// <param name="folder"></param>
        /// <returns>IVoucher that contains a collection to be subscribed; see Summary</returns>
        IVoucher subscribeToCollection(IFolder folder);

        /// <summary>
        /// Subscribe a collection from an URL.
        /// </summary>
        /// <param name="location">URL address of collection</param>
        IVoucher subscribeToCollection(string location);

        /// <summary>
        /// Specifies a callback for when check collection update operation completes.
        /// </summary>
        /// <param name="collection"></param>
        /// <returns>IVoucher that contains a ICollectionDelta</returns>
        IVoucher checkForUpdates(ISubscribedCollection collection);

        /// <summary>
        /// check if a folder object is a valid one
        /// </summary>
        /// <param name="folder">IFolder object</param>
        /// <returns></returns>
        bool isValidFolder(IFolder folder);

        /// <summary>
        /// Get the root folder which contains collections on server
        /// </summary>
        /// <returns>IFolder object that contains all collections</returns>
        IFolder getRootCollectionsFolder();
    }
}
