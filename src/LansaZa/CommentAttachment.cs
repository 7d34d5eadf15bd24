/*
 * Asks ManagedObjectFactory for LansaZa.CommentAttachmentWrapper with no arguments and returns it
 * as ICommentAttachment, or null on mismatch.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class CommentAttachment
    {
        public static ICommentAttachment create()
        {
            return ManagedObjectFactory.Create("LansaZa.CommentAttachmentWrapper", new Type[] {  }, null) as ICommentAttachment;
        }
    }
}
