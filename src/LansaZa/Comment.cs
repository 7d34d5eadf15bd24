/*
 * Creates an IComment from LansaZa.CommentWrapper with no arguments; a result of another type
 * becomes null.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class Comment
    {
        public static IComment create()
        {
            return ManagedObjectFactory.Create("LansaZa.CommentWrapper", new Type[] {  }, null) as IComment;
        }
    }
}
