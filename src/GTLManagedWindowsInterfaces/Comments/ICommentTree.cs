/*
 * Top of the comment model: a tree holds threads, each thread holds comments, and each comment
 * holds its attachments.
 */
using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
    public interface ICommentTree : IMediaType
    {
        string xmlElementName
        {
            get;
            set;
        }

        string guid
        {
            get;
            set;
        }

        List<ICommentThread> threads
        {
            get; set;
        }

        /// <summary>
        /// userAdmin is one flag for the whole tree, not one per thread or comment.
        /// </summary>
        bool userAdmin
        {
            get; set;
        }
    }
}
