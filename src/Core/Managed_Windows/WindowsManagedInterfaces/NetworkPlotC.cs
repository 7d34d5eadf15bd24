/*
 * Builds an INetworkPlot from the factory-constructed wrapper, with no constructor arguments.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia {
	public static class NetworkPlot {
		public static INetworkPlot create() {
			return ManagedObjectFactory.Create("LanviNia.NetworkPlotWrapper", Type.EmptyTypes, null) as INetworkPlot;
		}
	}
}
