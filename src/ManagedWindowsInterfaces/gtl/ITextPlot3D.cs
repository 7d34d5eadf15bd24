/*
 * Creates a LanviNia.TextPlot3DWrapper with no arguments and returns it as ITextPlot3D.
 */
namespace LanviNia {
	using System;
	
	
	public static class TextPlot3D {
		
		public static LanviNia.ITextPlot3D create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LanviNia.TextPlot3DWrapper", new System.Type[0], null) as LanviNia.ITextPlot3D);
		}
	}
}
