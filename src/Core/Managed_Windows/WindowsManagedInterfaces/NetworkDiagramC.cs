/*
 * Builds an INetworkDiagram by having the factory construct the named wrapper with no arguments.
 */
using GTL_Managed_Windows_Interfaces;
using System;
namespace LanviNia {
	public static class NetworkDiagram {
		public static INetworkDiagram create() {
			return ManagedObjectFactory.Create("LanviNia.NetworkDiagramWrapper", Type.EmptyTypes, null) as INetworkDiagram;
		}
	}
}
