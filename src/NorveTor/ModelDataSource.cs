/*
 * Builds an IModelDataSource by naming its wrapper to ManagedObjectFactory with no constructor
 * arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class ModelDataSource
    {
        public static IModelDataSource create ()
        {
            return ManagedObjectFactory.Create("NorveTor.ModelDataSourceWrapper", Type.EmptyTypes, null) as IModelDataSource;
        }
    }
}
