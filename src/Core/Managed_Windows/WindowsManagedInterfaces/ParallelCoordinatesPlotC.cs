/*
 * Builds an IParallelCoordinatesPlot by having the factory construct its named wrapper with no
 * arguments.
 */
using GTL_Managed_Windows_Interfaces;
using System;
namespace LanviNia {
	public static class ParallelCoordinatesPlot {
		public static IParallelCoordinatesPlot create() {
			return ManagedObjectFactory.Create("LanviNia.ParallelCoordinatesPlotWrapper", Type.EmptyTypes, null) as IParallelCoordinatesPlot;
		}
	}
}
