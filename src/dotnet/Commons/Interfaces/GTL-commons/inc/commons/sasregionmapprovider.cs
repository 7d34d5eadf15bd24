/*
 * Exposes two fixed integer codes, 10050 and 10051, through getter-only properties, and creates an
 * ISASRegionMapProvider by having ManagedObjectFactory construct a parameterless wrapper.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace SybeTix
{
    public static class GARRETRARegionMapProvider
    {
		public static int REGIONS_RECEIVED {
			get{ return 10050; }
		}
		
		public static int REGIONS_REQUESTED {
			get{ return 10051; }
		}
		
        public static ISASRegionMapProvider create()
        {
            return ManagedObjectFactory.Create("SybeTix.GARRETRARegionMapProviderWrapper", Type.EmptyTypes, null) as ISASRegionMapProvider;
        }
    }
}
