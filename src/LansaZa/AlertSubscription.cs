/*
 * Asks ManagedObjectFactory for LansaZa.AlertSubscriptionWrapper with no arguments and returns it
 * as IAlertSubscription, or null on mismatch.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class AlertSubscription
    {
        public static IAlertSubscription create()
        {
            return ManagedObjectFactory.Create("LansaZa.AlertSubscriptionWrapper", new Type[] {  }, null) as IAlertSubscription;
        }
    }
}
