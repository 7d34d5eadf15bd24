/*
 * Builds an IJobParameter through ManagedObjectFactory with empty parameter types and no
 * arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class JobParameter
    {
        public static IJobParameter create ()
        {
            return ManagedObjectFactory.Create("NorveTor.JobParameterWrapper", Type.EmptyTypes, null) as IJobParameter;
        }
    }
}
