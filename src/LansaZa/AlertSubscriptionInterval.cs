/*
 * Creates an IAlertSubscriptionInterval from LansaZa.AlertSubscriptionIntervalWrapper with no
 * arguments; the as cast gives null if the result is another type.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class AlertSubscriptionInterval
    {
        public static IAlertSubscriptionInterval create()
        {
            return ManagedObjectFactory.Create("LansaZa.AlertSubscriptionIntervalWrapper", new Type[] {  }, null) as IAlertSubscriptionInterval;
        }
    }
}
