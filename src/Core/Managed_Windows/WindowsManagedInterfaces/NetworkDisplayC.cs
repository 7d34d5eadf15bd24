/*
 * Produces INetworkDisplay values by forwarding to the wrapper named by string. The create
 * overloads go through the factory's constructor lookup, while the presets and string parsing
 * invoke static methods of the same name on that wrapper. Nothing is cached, so each call returns
 * whatever the factory yields at that moment, cast with `as` so a non-matching result becomes
 * null.
 */
using GTL_Managed_Windows_Interfaces;
using System;
namespace LanviNia {
	public static class NetworkDisplay {
		public static INetworkDisplay create() {
			return ManagedObjectFactory.Create("LanviNia.NetworkDisplayWrapper", Type.EmptyTypes, null) as INetworkDisplay;
		}
		public static INetworkDisplay create(string displayString) {
			return ManagedObjectFactory.Create("LanviNia.NetworkDisplayWrapper", new Type[] { typeof(string) },
			                                                  displayString) as INetworkDisplay;
		}
		public static INetworkDisplay createSTANDARD() {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.NetworkDisplayWrapper", "createSTANDARD",
			                                                            Type.EmptyTypes, null) as INetworkDisplay;
		}
		public static INetworkDisplay createALL() {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.NetworkDisplayWrapper", "createALL",
			                                                            Type.EmptyTypes, null) as INetworkDisplay;
		}
		public static INetworkDisplay createNONE() {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.NetworkDisplayWrapper", "createNONE",
			                                                            Type.EmptyTypes, null) as INetworkDisplay;
		}
		/// <summary>
		/// The type array lists string then INetworkDisplay to tell the factory which static
		/// overload to call, so value and defaultValue must stay in that order.
		/// </summary>
		public static INetworkDisplay getValueFromString(string value, INetworkDisplay defaultValue) {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.NetworkDisplayWrapper", "getValueFromString",
			                                                            new Type[] { typeof(string), typeof(INetworkDisplay) },
			                                                            value, defaultValue) as INetworkDisplay;
		}
	}
}
