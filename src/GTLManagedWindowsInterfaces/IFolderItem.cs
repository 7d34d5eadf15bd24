/*
 * Declares a folder entry with id, name, description, creation and modified timestamps, added,
 * author fields, type and content type strings, icon URI, member count, links and uri.
 * getFolderType returns a FolderType, separate from the string type property.
 */
using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
    public interface IFolderItem : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        string id { get; set; }     
        string name { get; set; }      
        string description { get; set; }
        string creationTimeStamp { get; set; }  
        string modifiedTimeStamp { get; set; }
        string added { get; set; }
        string modifiedBy { get; set; }   
        string createdBy { get; set; }
        string type { get; set; }    
        string contentType { get; set; }
        string iconUri { get; set; }
        int memberCount { get; set; }
        List<ILink> links { get; set; }
        string uri { get; set; }

        FolderType getFolderType();
    }
}
