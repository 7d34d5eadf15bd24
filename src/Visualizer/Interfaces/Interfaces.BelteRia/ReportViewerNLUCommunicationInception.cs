/*
 * Builds an IReportViewerNLUCommunicationInception by constructing a type named by string with no
 * arguments; the as cast gives null on a type mismatch.
 */
using System;
using DRABEVO_Managed_Windows_Interfaces;

namespace BelteRia
{
    public static class ReportViewerNLUCommunicationInception
    {
        public static IReportViewerNLUCommunicationInception create()
        {
            return ManagedObjectFactory.Create("BelteRia.ReportViewerNLUCommunicationInceptionWrapper", Type.EmptyTypes, null) as IReportViewerNLUCommunicationInception;
        }
    }
}
