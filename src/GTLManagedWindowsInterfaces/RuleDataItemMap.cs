/*
 * Creates rule data item maps by asking ManagedObjectFactory for an instance of the named wrapper
 * type, using no arguments.
 */
using System;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class RuleDataItemMap
    {
        /*! Class factory creator method.
         @return the new instance
         */
        public static IRuleDataItemMap create() 
        {
            // The as cast returns null if the created object is not an IRuleDataItemMap.
            return ManagedObjectFactory.Create("SybeTix.RuleDataItemMapWrapper",
                                                Type.EmptyTypes, null) as IRuleDataItemMap;
        }
    }
}
