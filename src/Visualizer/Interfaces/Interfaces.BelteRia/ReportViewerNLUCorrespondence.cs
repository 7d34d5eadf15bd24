/*
 * Builds an IReportViewerNLUCorrespondence from a type named by string through
 * ManagedObjectFactory, with no constructor arguments.
 */
using System;
using DRABEVO_Managed_Windows_Interfaces;

namespace BelteRia
{
    public static class ReportViewerNLUCorrespondence
    {
        public static IReportViewerNLUCorrespondence create()
        {
            return ManagedObjectFactory.Create("BelteRia.ReportViewerNLUCorrespondenceWrapper", Type.EmptyTypes, null) as IReportViewerNLUCorrespondence;
        }
    }
}
