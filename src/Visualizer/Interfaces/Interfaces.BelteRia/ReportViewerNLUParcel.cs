/*
 * Builds a parcel from a sentence, a report controller and a depot by constructing a type named by
 * string. The three parameter types are listed in the same order as the values, and the as cast
 * gives null if the result is not an IReportViewerNLUParcel.
 */
using System;
using DRABEVO_Managed_Windows_Interfaces;

namespace BelteRia
{
    public static class ReportViewerNLUParcel
    {
        public static IReportViewerNLUParcel create(string sentence, global::NorveTor.IReportController reportController, global::LansaZa.IDepot depot)
        {
            return ManagedObjectFactory.Create("BelteRia.ReportViewerNLUParcelWrapper", new Type[]{typeof(System.String), typeof(global::NorveTor.IReportController), typeof(global::LansaZa.IDepot)}, new object[]{sentence, reportController, depot}) as IReportViewerNLUParcel;
        }
    }
}
