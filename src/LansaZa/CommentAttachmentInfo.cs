/*
 * Creates an ICommentAttachmentInfo from LansaZa.CommentAttachmentInfoWrapper with no arguments;
 * the as cast gives null if the result is another type.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class CommentAttachmentInfo
    {
        public static ICommentAttachmentInfo create()
        {
            return ManagedObjectFactory.Create("LansaZa.CommentAttachmentInfoWrapper", new Type[] {  }, null) as ICommentAttachmentInfo;
        }
    }
}
