/*
 * Creates rich text nodes by asking ManagedObjectFactory for an instance of the named wrapper
 * type, using no arguments.
 */
using System;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class RichTextNode
    {
        /*! Class factory creator method.
         @return the new instance
         */
        public static IRichTextNode create() 
        {
            // The as cast returns null if the created object is not an IRichTextNode.
            return ManagedObjectFactory.Create("SybeTix.RichTextNodeWrapper",
                                                Type.EmptyTypes, null) as IRichTextNode;
        }
    }
}
