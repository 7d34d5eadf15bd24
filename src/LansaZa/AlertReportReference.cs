/*
 * Asks ManagedObjectFactory for LansaZa.AlertReportReferenceWrapper with no arguments and returns
 * it as IAlertReportReference, or null on mismatch.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class AlertReportReference
    {
        public static IAlertReportReference create()
        {
            return ManagedObjectFactory.Create("LansaZa.AlertReportReferenceWrapper", new Type[] {  }, null) as IAlertReportReference;
        }
    }
}
