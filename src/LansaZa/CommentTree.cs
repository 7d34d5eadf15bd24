/*
 * Creates an ICommentTree from LansaZa.CommentTreeWrapper with no arguments; a result of another
 * type becomes null.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class CommentTree
    {
        public static ICommentTree create()
        {
            return ManagedObjectFactory.Create("LansaZa.CommentTreeWrapper", new Type[] {  }, null) as ICommentTree;
        }
    }
}
