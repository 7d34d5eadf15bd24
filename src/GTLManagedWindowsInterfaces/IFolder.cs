/*
 * Declares a folder that owns report references and also lists references to child folders and
 * files, plus its metadata. It also carries helper state: parent folder, connection, expanded
 * flag, last updated and visited times, depth and subscription.
 */
using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
    public interface IFolder : IReportCollectionOwner, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        //General Fileds
        IFolderMetadata meta { get; set; }
        List<ITransportModelReference> folderReferences { get; set; }
        List<ITransportModelReference> fileReferences { get; set; }
 
        //Helper Fields
        IFolder parent { get; set; }
        IConnection connection { get; set; }
        bool isExpanded { get; set; }
        double lastUpdated { get; set; }
        double lastVisited { get; set; }
        int depth { get; set; }
        bool isSubscribed { get; set; }

        string toString2 ();
        string getPath();
    }
}
