/*
 * Creates an IParagraphElement by asking ManagedObjectFactory for its wrapper type without
 * arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class ParagraphElement
    {
        public static IParagraphElement create ()
        {
            return ManagedObjectFactory.Create("NorveTor.ParagraphElementWrapper", Type.EmptyTypes, null) as IParagraphElement;
        }
    }
}
