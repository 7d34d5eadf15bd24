/*
 * Builds an IPresentation through ManagedObjectFactory, and a result lacking that interface comes
 * back as null.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class Presentation
    {
        public static IPresentation create ()
        {
            return ManagedObjectFactory.Create("NorveTor.PresentationWrapper", Type.EmptyTypes, null) as IPresentation;
        }
    }
}
