/*
 * Creates a LanviNia.VectorPlotWrapper with no arguments and returns it as IVectorPlot via an as
 * cast.
 */
namespace LanviNia {
	using System;
	
	
	public static class VectorPlot {
		
		public static LanviNia.IVectorPlot create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LanviNia.VectorPlotWrapper", new System.Type[0], null) as LanviNia.IVectorPlot);
		}
	}
}
