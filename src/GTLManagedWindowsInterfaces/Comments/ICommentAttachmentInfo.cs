/*
 * Describes an attachment as listed on a comment, without its content.
 * ICommentManager.getCommentAttachment and isCommentAttachmentDownloaded both take this type.
 */
using SybeTix;

namespace LansaZa
{
    public interface ICommentAttachmentInfo : ITransportModel
    {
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
        /// IComment.infos lists objects of this type, so a comment and its infos can reference each
        /// other.
        /// </summary>
        IComment comment
        {
            get;
            set;
        }

        string uuid
        {
            get;
            set;
        }

        IFileItem fileItem
        {
            get;
            set;
        }
    }
}
