/*
 * Builds an INodeDetailsTable by having the factory construct its wrapper with no arguments.
 */
using GTL_Managed_Windows_Interfaces;
using System;
namespace LanviNia {
	public static class NodeDetailsTable {
		public static INodeDetailsTable create() {
			return ManagedObjectFactory.Create("LanviNia.NodeDetailsTableWrapper", Type.EmptyTypes, null) as INodeDetailsTable;
		}
	}
}
