/*
 * Supplies the DATAUPDATE code 50014 and a parameterless factory that creates IHudUpdateEvent
 * objects through ManagedObjectFactory.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class HudUpdateEvent
    {
        public static int DATAUPDATE
        {
            get { return 50014; }
        }

        public static IHudUpdateEvent create ()
        {
            return ManagedObjectFactory.Create("NorveTor.HudUpdateEventWrapper", Type.EmptyTypes, null) as IHudUpdateEvent;
        }
    }
}
