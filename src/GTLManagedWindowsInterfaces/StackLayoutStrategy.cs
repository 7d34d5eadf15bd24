using System;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class StackLayoutStrategy
    {
        /*! Class factory creator method.
        @return the new StackLayoutStrategy instance
        */
        public static IStackLayoutStrategy create()
        {
            // Parameterless factory call. Callers get null if the result is not an
            // IStackLayoutStrategy.
            return ManagedObjectFactory.Create("SybeTix.StackLayoutStrategyWrapper",
                                                Type.EmptyTypes, null) as IStackLayoutStrategy;
        }
    }
}
