using System;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class Serializer
    {
        /*! Class factory creator method.
         @return the new ISerializer instance
         */
        public static ISerializer create() 
        {
            // Each call goes through the factory. A mismatched result type gives null.
            return ManagedObjectFactory.Create("SybeTix.SerializerWrapper",
                                                Type.EmptyTypes, null) as ISerializer;
        }
    }
}
