/*
 * Creates an IJobContentElement by asking ManagedObjectFactory for its wrapper type without
 * constructor arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class JobContentElement
    {
        public static IJobContentElement create ()
        {
            return ManagedObjectFactory.Create("NorveTor.JobContentElementWrapper", Type.EmptyTypes, null) as IJobContentElement;
        }
    }
}
