/*
 * Asks ManagedObjectFactory for LansaZa.AlertableElementWrapper with no arguments and returns it
 * as IAlertableElement, or null on mismatch.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class AlertableElement
    {
        public static IAlertableElement create()
        {
            return ManagedObjectFactory.Create("LansaZa.AlertableElementWrapper", new Type[] {  }, null) as IAlertableElement;
        }
    }
}
