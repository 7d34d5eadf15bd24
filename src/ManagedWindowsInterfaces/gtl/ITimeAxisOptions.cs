/*
 * Creates a LanviNia.TimeAxisOptionsWrapper with no arguments and returns it as ITimeAxisOptions,
 * or null on mismatch.
 */
namespace LanviNia {
	using System;
	
	
	public static class TimeAxisOptions {
		
		public static LanviNia.ITimeAxisOptions create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LanviNia.TimeAxisOptionsWrapper", new System.Type[0], null) as LanviNia.ITimeAxisOptions);
		}
	}
}
