/*
 * Supplies the LIVE_DATA_ERROR code 50010 and a parameterless factory that creates ILiveDataEvent
 * objects through ManagedObjectFactory.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class LiveDataEvent
    {
        public static int LIVE_DATA_ERROR
        {
            get { return 50010; }
        }

        public static ILiveDataEvent create ()
        {
            return ManagedObjectFactory.Create("NorveTor.LiveDataEventWrapper", Type.EmptyTypes, null) as ILiveDataEvent;
        }
    }
}
