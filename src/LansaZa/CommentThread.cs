/*
 * Creates an ICommentThread from LansaZa.CommentThreadWrapper with no arguments; a result of
 * another type becomes null.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class CommentThread
    {
        public static ICommentThread create()
        {
            return ManagedObjectFactory.Create("LansaZa.CommentThreadWrapper", new Type[] {  }, null) as ICommentThread;
        }
    }
}
