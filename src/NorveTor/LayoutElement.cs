/*
 * Creates an ILayoutElement through ManagedObjectFactory, and the as cast returns null on a
 * mismatch.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class LayoutElement
    {
        public static ILayoutElement create ()
        {
            return ManagedObjectFactory.Create("NorveTor.LayoutElementWrapper", Type.EmptyTypes, null) as ILayoutElement;
        }
    }
}
