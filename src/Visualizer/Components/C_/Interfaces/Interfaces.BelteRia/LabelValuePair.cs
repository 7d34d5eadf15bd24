/*
 * Builds an ILabelValuePair from a type named by string through ManagedObjectFactory; the as cast
 * gives null if the result is another type.
 */
using System;
using DRABEVO_Managed_Windows_Interfaces;

namespace BelteRia
{
    public static class LabelValuePair
    {
        public static ILabelValuePair create()
        {
            return ManagedObjectFactory.Create("BelteRia.LabelValuePairWrapper", Type.EmptyTypes, null) as ILabelValuePair;
        }
    }
}
