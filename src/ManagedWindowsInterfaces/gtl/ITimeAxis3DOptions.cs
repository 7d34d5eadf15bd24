/*
 * Builds a LanviNia.TimeAxis3DOptionsWrapper with no arguments and hands it back as
 * ITimeAxis3DOptions.
 */
namespace LanviNia {
	using System;
	
	
	public static class TimeAxis3DOptions {
		
		public static LanviNia.ITimeAxis3DOptions create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LanviNia.TimeAxis3DOptionsWrapper", new System.Type[0], null) as LanviNia.ITimeAxis3DOptions);
		}
	}
}
