/*
 * Fetches an IReportViewerNLUFeatureSet through the wrapper's static instance method, passing no
 * arguments and casting the result with as.
 */
using System;
using DRABEVO_Managed_Windows_Interfaces;

namespace BelteRia
{
    public static class ReportViewerNLUFeatureSet
    {
        public static IReportViewerNLUFeatureSet instance()
        {
            return ManagedObjectFactory.CallStaticMethod("BelteRia.ReportViewerNLUFeatureSetWrapper", "instance", Type.EmptyTypes, null) as IReportViewerNLUFeatureSet;
        }
    }
}
