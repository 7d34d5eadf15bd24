/*
 * Groups a list of comments under one subject and an int thread id; ICommentTree holds a list of
 * these.
 */
using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
    public interface ICommentThread : IMediaType
    {
        List<IComment> comments
        {
            get;
            set;
        }

        /// <summary>
        /// duid is a string, the same form ICommentManager.getComments and addComment take to name
        /// an object.
        /// </summary>
        string duid
        {
            get;
            set;
        }

        string subject
        {
            get;
            set;
        }

        int threadId
        {
            get;
            set;
        }
    }
}
