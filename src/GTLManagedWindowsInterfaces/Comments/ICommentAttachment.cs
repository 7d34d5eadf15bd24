/*
 * Describes one file attached to a comment: its identifying fields, a size, a URL string and its
 * content as an IFileData, which has a path, an embedded body and a content type.
 */
using SybeTix;

namespace LansaZa
{
    public interface ICommentAttachment : ITransportModel
    {
        string xmlElementName
        {
            get;
            set;
        }
        int attachmentId
        {
            get;
            set;
        }

        string name
        {
            get;
            set;
        }

        string docType
        {
            get;
            set;
        }
        
        int objectType
        {
            get;
            set;
        }

        int size
        {
            get;
            set;
        }

        string urlString
        {
            get;
            set;
        }

        /// <summary>
        /// data holds the content itself, while urlString is a separate string, so an attachment
        /// can carry a URL, local data or both.
        /// </summary>
        IFileData data
        {
            get;
            set;
        }

        string xmlSchemaInstance
        {
            get;
            set;
        }

        string xsiType
        {
            get;
            set;
        }
    }
}
