/*
 * Creates an IKPIGridLayoutMetrics through ManagedObjectFactory using a parameterless signature,
 * and a mismatched result becomes null.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class KPIGridLayoutMetrics
    {
        public static IKPIGridLayoutMetrics create ()
        {
            return ManagedObjectFactory.Create("NorveTor.KPIGridLayoutMetricsWrapper", Type.EmptyTypes, null) as IKPIGridLayoutMetrics;
        }
    }
}
