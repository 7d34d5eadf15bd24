/*
 * Supplies IOverplottingPolicy values from the wrapper named by string. The factory constructs it
 * with no argument or with one string, the ALL and NONE presets come from static methods of the
 * same name, and string parsing takes a fallback. Every result passes through an `as` cast, so
 * anything that is not an IOverplottingPolicy comes back as null.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia {
	public static class OverplottingPolicy {
		public static IOverplottingPolicy create() {
			return ManagedObjectFactory.Create("LanviNia.OverplottingPolicyWrapper", Type.EmptyTypes, null) as IOverplottingPolicy;
		}
		/// <summary>
		/// The single string type selects the wrapper constructor that takes one string, and that
		/// constructor receives policyString unchanged.
		/// </summary>
		public static IOverplottingPolicy create(string policyString) {
			return ManagedObjectFactory.Create("LanviNia.OverplottingPolicyWrapper", new Type[] { typeof(string) },
			                                                  policyString) as IOverplottingPolicy;
		}
		public static IOverplottingPolicy createALL() {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.OverplottingPolicyWrapper", "createALL",
			                                                            Type.EmptyTypes, null) as IOverplottingPolicy;
		}
		public static IOverplottingPolicy createNONE() {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.OverplottingPolicyWrapper", "createNONE",
			                                                            Type.EmptyTypes, null) as IOverplottingPolicy;
		}
		public static IOverplottingPolicy getValueFromString(string value, IOverplottingPolicy defaultValue) {
			return ManagedObjectFactory.CallStaticMethod("LanviNia.OverplottingPolicyWrapper", "getValueFromString", new Type[] { typeof(string), typeof(IOverplottingPolicy) }, new Object[] { value, defaultValue}) as IOverplottingPolicy;
		}
	}
}
