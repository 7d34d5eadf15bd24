/*
 * Creates single range slider models by asking ManagedObjectFactory for an instance of the named
 * wrapper type, using no arguments.
 */
using System;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class SingleRangeSliderModel
    {
        /*! Class factory creator method.
         @return the new instance
         */
        public static ISingleRangeSliderModel create() 
        {
            // The as cast returns null if the created object is not an ISingleRangeSliderModel.
            return ManagedObjectFactory.Create("SybeTix.SingleRangeSliderModelWrapper",
                                                Type.EmptyTypes, null) as ISingleRangeSliderModel;
        }
    }
}
