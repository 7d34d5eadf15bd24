/*
 * Declares file metadata: display and short names, a resource id, and the creator and modifier as
 * both user id and username. Modified and created times are each held as a string plus a double,
 * with one event handler per pair.
 */
using SybeTix;

namespace LansaZa
{
    public interface IFileMetadata : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        string displayName { get; set; }
        string shortName { get; set; }
        string resourceId { get; set; }
        string lastModified { get; set; }
        double lastModifiedDatetime { get; set; }
        string created { get; set; }
        double createdDatetime { get; set; }
        string createdByUserId { get; set; }
        string modifiedByUserId { get; set; }
        string createdByUsername { get; set; }
        string modifiedByUsername { get; set; }

        void lastModifiedUpdated(IPortableEvent pEvent);
        void createdUpdated(IPortableEvent pEvent);

    }
}
