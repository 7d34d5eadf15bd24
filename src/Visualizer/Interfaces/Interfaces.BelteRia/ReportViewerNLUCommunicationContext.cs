/*
 * Builds a communication context from a depot and a connection through the wrapper's static create
 * method; the arguments go in the same order as the declared parameter types, and the result is
 * cast with as.
 */
using System;
using DRABEVO_Managed_Windows_Interfaces;

namespace BelteRia
{
    public static class ReportViewerNLUCommunicationContext
    {
        public static IReportViewerNLUCommunicationContext create(global::LansaZa.IDepot depot, global::LansaZa.IConnection connection)
        {
            return ManagedObjectFactory.CallStaticMethod("BelteRia.ReportViewerNLUCommunicationContextWrapper", "create", new Type[]{typeof(global::LansaZa.IDepot), typeof(global::LansaZa.IConnection)}, new object[]{depot, connection}) as IReportViewerNLUCommunicationContext;
        }
    }
}
