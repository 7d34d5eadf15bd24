/*
 * Declares a file entry exchanged as a transport model: id, name, size, content type, encoding and
 * disposition, document type, author fields, a parent URI and links. Created and modified times
 * appear both as strings and as doubles, each pair with a handler that takes an IPortableEvent.
 */
using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
    public interface IFileItem : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        string contentDisposition {get; set;}
        string contentType { get; set; }
        string createdBy { get; set; }
        string creationTimeStamp { get; set; }
        double creationDatetime { get; set; }
        string documentType { get; set; }
        string encoding { get; set; }
        string id { get; set; }
        List<ILink> links { get; set; }
        string modifiedBy { get; set; }
        string modifiedTimeStamp { get; set; }
        double modifiedDatetime { get; set; }
        string name { get; set; }
        string parentUri { get; set; }
        int size { get; set; }

        void modifiedUpdated(IPortableEvent pEvent);
        void createdUpdated(IPortableEvent pEvent);
    }
}
