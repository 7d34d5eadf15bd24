/*
 * Builds an INodeDetailsTableColumn by having the factory construct its named wrapper with no
 * arguments.
 */
using GTL_Managed_Windows_Interfaces;
using System;
namespace LanviNia {
	public static class NodeDetailsTableColumn {
		public static INodeDetailsTableColumn create() {
			return ManagedObjectFactory.Create("LanviNia.NodeDetailsTableColumnWrapper", Type.EmptyTypes, null) as INodeDetailsTableColumn;
		}
	}
}
