/*
 * Declares folder metadata: description, display and short names, resource id and a FolderType.
 * Modified and created times are each kept as a string and a double, each paired with a handler
 * taking an IPortableEvent.
 */
using SybeTix;

namespace LansaZa
{
    public interface IFolderMetadata : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        string description { get; set; }
        string displayName { get; set; }
        string shortName { get; set; }
        string resourceId { get; set; }
        FolderType type { get; set; }
        string lastModified { get; set; }
        double lastModifiedDatetime { get; set; }
        string created { get; set; }
        double createdDatetime { get; set; }

        void lastModifiedUpdated(IPortableEvent pEvent);
        void createdUpdated(IPortableEvent pEvent);
    }
}
