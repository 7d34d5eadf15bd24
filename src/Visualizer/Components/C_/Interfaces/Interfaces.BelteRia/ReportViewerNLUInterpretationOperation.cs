/*
 * Forwards three static calls to a wrapper type named by string through
 * ManagedObjectFactory.CallStaticMethod, passing the method name, an array of parameter types and
 * the matching arguments in the same order. createOperation builds an operation from a
 * correspondence and a flag, isCapable tests one connection, and mostCapableConnection chooses
 * from a list of connections.
 */
using System;
using System.Collections.Generic;
using DRABEVO_Managed_Windows_Interfaces;

namespace BelteRia
{
    public static class ReportViewerNLUInterpretationOperation
    {
        public static global::LansaZa.IAbstractOperation createOperation(IReportViewerNLUCorrespondence correspondence, bool multiplesEnabled)
        {
            // The flag is declared as System.Boolean and boxed into the object array; the result
            // goes through an as cast, so a value of another type gives null.
            return ManagedObjectFactory.CallStaticMethod("BelteRia.ReportViewerNLUInterpretationOperationWrapper", "createOperation", new Type[]{typeof(IReportViewerNLUCorrespondence), typeof(System.Boolean)}, new object[]{correspondence, multiplesEnabled}) as global::LansaZa.IAbstractOperation;
        }

        public static bool isCapable(global::LansaZa.IConnection connection)
        {
            // The result is unboxed with a direct cast rather than as, so a null return or a
            // non-bool return throws instead of giving false.
            return (bool) ManagedObjectFactory.CallStaticMethod("BelteRia.ReportViewerNLUInterpretationOperationWrapper", "isCapable", new Type[]{typeof(global::LansaZa.IConnection)}, new object[]{connection});
        }

        public static global::LansaZa.IConnection mostCapableConnection(List<global::LansaZa.IConnection> connections)
        {
            return ManagedObjectFactory.CallStaticMethod("BelteRia.ReportViewerNLUInterpretationOperationWrapper", "mostCapableConnection", new Type[]{typeof(List<global::LansaZa.IConnection>)}, new object[]{connections}) as global::LansaZa.IConnection;
        }
    }
}
