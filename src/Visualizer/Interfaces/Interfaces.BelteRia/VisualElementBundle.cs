/*
 * Builds an IVisualElementBundle from a type named by string through ManagedObjectFactory, with no
 * constructor arguments.
 */
using System;
using DRABEVO_Managed_Windows_Interfaces;

namespace BelteRia
{
    public static class VisualElementBundle
    {
        public static IVisualElementBundle create()
        {
            return ManagedObjectFactory.Create("BelteRia.VisualElementBundleWrapper", Type.EmptyTypes, null) as IVisualElementBundle;
        }
    }
}
