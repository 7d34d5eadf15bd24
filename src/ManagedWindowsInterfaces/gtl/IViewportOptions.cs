/*
 * Builds LanviNia.ViewportOptionsWrapper instances, with no arguments or with one bool flag,
 * returned as IViewportOptions.
 */
namespace LanviNia {
	using System;
	
	
	public static class ViewportOptions {
		
		public static LanviNia.IViewportOptions create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LanviNia.ViewportOptionsWrapper", new System.Type[0], null) as LanviNia.IViewportOptions);
		}
		
		public static LanviNia.IViewportOptions create(bool resetForNewData) {
			// The flag is boxed into the argument array and declared as typeof(bool).
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LanviNia.ViewportOptionsWrapper", new System.Type[] { 
						typeof(bool)}, new object[] { 
						resetForNewData}) as LanviNia.IViewportOptions);
		}
	}
}
