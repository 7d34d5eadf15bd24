/*
 * Creates an IJobDefinitionReference through ManagedObjectFactory, and an incompatible result is
 * returned as null rather than thrown.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class JobDefinitionReference
    {
        public static IJobDefinitionReference create ()
        {
            return ManagedObjectFactory.Create("NorveTor.JobDefinitionReferenceWrapper", Type.EmptyTypes, null) as IJobDefinitionReference;
        }
    }
}
