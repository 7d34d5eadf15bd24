/*
 * Creates an IAlertSubscriber from LansaZa.AlertSubscriberWrapper with no arguments; a result of
 * another type becomes null.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class AlertSubscriber
    {
        public static IAlertSubscriber create()
        {
            return ManagedObjectFactory.Create("LansaZa.AlertSubscriberWrapper", new Type[] {  }, null) as IAlertSubscriber;
        }
    }
}
