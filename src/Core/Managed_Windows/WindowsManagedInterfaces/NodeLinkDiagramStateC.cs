/*
 * Builds an INodeLinkDiagramState by having the factory construct its named wrapper with no
 * arguments.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia {
	public static class NodeLinkDiagramState {
		public static INodeLinkDiagramState create() {
			return ManagedObjectFactory.Create("LanviNia.NodeLinkDiagramStateWrapper", Type.EmptyTypes, null) as INodeLinkDiagramState;
		}
	}
}
