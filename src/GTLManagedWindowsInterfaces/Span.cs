using System;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class Span
    {
        /*! Class factory creator method.
         @return the new instance
         */
        public static ISpan create() 
        {
            // Parameterless creation through SpanWrapper. The `as` cast gives null on a type
            // mismatch.
            return ManagedObjectFactory.Create("SybeTix.SpanWrapper",
                                                Type.EmptyTypes, null) as ISpan;
        }
    }
}
