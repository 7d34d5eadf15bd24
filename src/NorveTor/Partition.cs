/*
 * Creates an IPartition by naming its wrapper to ManagedObjectFactory with no constructor
 * arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class Partition
    {
        public static IPartition create ()
        {
            return ManagedObjectFactory.Create("NorveTor.PartitionWrapper", Type.EmptyTypes, null) as IPartition;
        }
    }
}
