/*
 * Creates a LanviNia.ThetaAxisOptionsWrapper without arguments via ManagedObjectFactory, returned
 * as IThetaAxisOptions.
 */
namespace LanviNia {
	using System;
	
	
	public static class ThetaAxisOptions {
		
		public static LanviNia.IThetaAxisOptions create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LanviNia.ThetaAxisOptionsWrapper", new System.Type[0], null) as LanviNia.IThetaAxisOptions);
		}
	}
}
