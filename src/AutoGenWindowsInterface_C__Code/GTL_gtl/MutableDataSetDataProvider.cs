/*
 * Builds an IMutableDataSetDataProvider from LanviNia.MutableDataSetDataProviderWrapper, either
 * empty or wrapping a given SybeTix.IMutableDataSet, through ManagedObjectFactory.Create.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class MutableDataSetDataProvider
    {
        
        public static IMutableDataSetDataProvider create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.MutableDataSetDataProviderWrapper", System.Type.EmptyTypes, null);
            return resultObj as IMutableDataSetDataProvider;
        }
        
        public static IMutableDataSetDataProvider create(SybeTix.IMutableDataSet mutableDataSet)
        {
            // The namespace is written out because the file imports only System and
            // GTL_Managed_Windows_Interfaces, and the explicit type keeps a null data set
            // describable.
            System.Type[] paramTypes = { typeof(SybeTix.IMutableDataSet) };
            Object[] args = { mutableDataSet };
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.MutableDataSetDataProviderWrapper", paramTypes, args);
            return resultObj as IMutableDataSetDataProvider;
        }
    }
}
