/*
 * Describes one comment as a set of read/write properties plus three handlers that take an
 * IPortableEvent, and extends IMediaType; ICommentThread holds lists of these. A comment carries
 * its own attachments and attachment infos, and names its parent both by an int id and by a string
 * UUID.
 */
using System;
using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
    public interface IComment : IMediaType
    {
        string xmlElementName
        {
            get;
            set;
        }

        string author
        {
            get;
            set;
        }

        /// <summary>
        /// Creation time appears three ways: this string, the double createdOnDatetime below and
        /// the string creationTimeStamp. Nothing in this interface keeps them in step.
        /// </summary>
        String createdOn
        {
            get;
            set;
        }

        double createdOnDatetime
        {
            get;
            set;
        }

        String elementId
        {
            get; set;
        }

        /// <summary>
        /// commentId and parentId are ints, while commentUUID and parentUUID further down are
        /// strings, so a comment and its parent can each be named either way.
        /// </summary>
        int commentId
        {
            get;
            set;
        }

        string objectId
        {
            get;
            set;
        }

        int objectType
        {
            get;
            set;
        }

        int parentId
        {
            get;
            set;
        }

        int priority
        {
            get;
            set;
        }

        string subject
        {
            get;
            set;
        }

        string text
        {
            get;
            set;
        }

        /// <summary>
        /// attachments and infos are separate lists. Each ICommentAttachmentInfo has a comment
        /// property pointing back to an IComment, and ICommentManager.getCommentAttachment takes an
        /// info, not an attachment.
        /// </summary>
        List<ICommentAttachment> attachments
        {
            get;
            set;
        }

        List<ICommentAttachmentInfo> infos
        {
            get;
            set;
        }

        string modifiedBy
        {
            get;
            set;
        }

        string createdBy
        {
            get; set;
        }

        List<ILink> links
        {
            get; set;
        }

        String creationTimeStamp
        {
            get;
            set;
        }

        String modifiedTimeStamp
        {
            get;
            set;
        }

        double modifiedOnDatetime
        {
            get;
            set;
        }

        String commentUUID
        {            
            get;
            set;
        }

        String parentUUID
        {
            get;
            set;
        }

        String resourceUri
        {
            get;
            set;
        }

        string authorAvatarPath
        {
            get;
            set;
        }

        bool authorAvatarIsDefault
        {
            get;
            set;
        }

		/// <summary>
		/// These three handlers share one signature and are each named after one of the string
		/// timestamp properties above.
		/// </summary>
		void createdOnUpdated(IPortableEvent pEvent);

        void modifiedTimeStampUpdated(IPortableEvent pEvent);

        void creationTimeStampUpdated(IPortableEvent pEvent);
    }
}
