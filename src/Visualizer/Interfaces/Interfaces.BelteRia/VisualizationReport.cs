/*
 * Gets an IVisualizationReport from the wrapper's static create method, with no arguments, cast
 * with as.
 */
using System;
using DRABEVO_Managed_Windows_Interfaces;

namespace BelteRia
{
    public static class VisualizationReport
    {
        public static IVisualizationReport create()
        {
            return ManagedObjectFactory.CallStaticMethod("BelteRia.VisualizationReportWrapper", "create", Type.EmptyTypes, null) as IVisualizationReport;
        }
    }
}
