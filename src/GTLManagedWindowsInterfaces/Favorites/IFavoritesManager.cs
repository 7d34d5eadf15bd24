using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
    /**
     *   Provides methods to work with Favorites. These methods include
     *     - creating a new Favorites page
     *     - creating a Favorites Group
     *     - deleting a Favorites Page or Group
     *     - adding a report to a user's Favorites Page
     *     - removing a report from a user's Favorites Page
     *     - renaming a Favorites Page or Group
     */
    public interface IFavoritesManager : ISubserviceManager
    {

        /// <summary>
        /// Gets an IVoucher containing the favorites inside the folder.
        /// should call @refresh() to ensure latest information
        /// </summary>
        /// <param name="folder">  Folder parent </param>
        /// <returns>   the IVoucher that contains favorites; see Summary </returns>
        IVoucher getFavorites(IFolder folder);

        /// <summary>
        /// creates new entry for a folder favorite that has been already loaded in this session
        /// favoritesVoucher will return with an null (optional) favorite if it was unsuccessful
        /// </summary>
        /// <param name="baseReport">report that we are adding to the favorites</param>
        /// <param name="parent">current IFolder containing the report</param>
        /// <returns>the IVoucher contains status; see Summary </returns>
        IVoucher addFavorite(IBaseReport baseReport, IFolder parent);

        /// <summary>
        /// Add a group of reports as a single entry
        /// favoritesVoucher will return with an null (optional) favorites if it was unsuccessful
        /// </summary>
        /// <param name="baseReports"> reports </param>
        /// <param name="parent"> parent folder </param>
        /// <returns> the IVoucher contains status; see Summary </returns>
        IVoucher addFavorites(List<IBaseReport> baseReports, IFolder parent);

        /// <summary>
        /// Deletes report entry inside a folder,
        /// favoritesVoucher will return with an null (optional) array if it was unsuccessful
        /// </summary>
        /// <param name="report">report that is going to be removed from a folder</param>
        /// <param name="parent"> the parent folder*</param>
        /// <returns> the IVoucher contains status; see Summary </returns>
        IVoucher removeFavorite(IReport report, IFolder parent);

        /// <summary>
        /// Remove a group of reports as a single entry
        ///  favoritesVoucher will return with an null (optional) favorites if it was unsuccessful
        /// </summary>
        /// <param name="report"> reports </param>
        /// <param name="parent"> parent folder </param>
        /// <returns> the IVoucher contains status; see Summary </returns>
        IVoucher removeFavorites(List<IReport> report, IFolder parent);

        /// <summary>
        /// Create a new FavoriteGroup (folder) in the parent, the new group will be added at the top of the list
        /// favoritesVoucher will return with an null (optional) favorites if it was unsuccessful
        /// </summary>
        /// <param name="name">name of the folder to create</param>
        /// <param name="parent">parent folder that contains name from above</param>
        /// <returns> the IVoucher contains status; see Summary </returns>
        IVoucher addFavoriteGroup(string name, IFolder parent);

        /// <summary>
        /// Removes a folder (groups), including all of its contents, from the favorites.
        /// favoritesVoucher will return with an null (optional) favorites if it was unsuccessful
        /// </summary>
        /// <param name="folder"> the folder favorites to remove</param>
        /// <returns>  the IVoucher contains status; see Summary </returns>
        IVoucher removeFavoriteGroup(IFolder folder);

        /// <summary>
        /// Rename a folder (group)
        /// favoritesVoucher will return with an null (optional) favorites if it was unsuccessful
        /// </summary>
        /// <param name="name">name to give the folder</param>
        /// <param name="folder">folder favorites to set new name to</param>
        /// <returns>  the IVoucher contains status; see Summary </returns>
        IVoucher renameFavoriteGroup(string name, IFolder folder);

        /// <summary>
        /// Get the latest version of the report from the server to make sure favorites has most recent info on disk
        /// can call @refresh() flag to ensure latest information
        /// </summary>
        /// <returns></returns>
        IVoucher updateFavoriteReportStatus();

        /// <summary>
        /// Checks the Data Schema to ensure the group name is valid
        /// </summary>
        /// <param name="name"> Group name to check </param>
        /// <returns> true if valid name </returns>
        bool isValidGroupName(string name);

        /// <summary>
        /// Checks that the report has valid formating for favorites
        /// </summary>
        /// <param name="report">report that we want to check</param>
        /// <returns> true if valid </returns>
        bool isValidReport(IReport report);

        /// <summary>
        /// Check that the object is a valid folder favorite group
        /// </summary>
        /// <param name="folder">folder favorite object</param>
        /// <returns> true if valid </returns>
        bool isValidFolder(IFolder folder);

        /// <summary>
        /// Answers at once, while the add and remove calls finish through vouchers. Read it after
        /// those vouchers complete so that it reflects their changes.
        /// </summary>
        FavoriteState getFavoriteState(IBaseReport baseReport);

        /// <summary>
        /// Root of the favorites tree. getFavorites, addFavorite, addFavoriteGroup and
        /// isValidFolder take this folder or a group below it. Use isValidFolder to check a folder
        /// before passing it to the other calls.
        /// </summary>
        IFolder getRootFavoritesFolder();

        /// <summary>
        /// True for reports added directly at the root. Use isFavoriteInFolder to ask about a
        /// specific group.
        /// </summary>
        bool isRootFavorite(IBaseReport baseReport);

        /// <summary>
        /// Folder-specific form of isRootFavorite. addFavorite takes a parent folder, so a report's
        /// membership is checked one group at a time.
        /// </summary>
        bool isFavoriteInFolder(IBaseReport baseReport, IFolder folder);
    }
}
