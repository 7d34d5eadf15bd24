/*
 * Creates a SybeTix.CellGraphWrapper with no arguments and returns it as ICellGraph.
 */
namespace SybeTix {
	using System;
	
	
	public static class CellGraph {
		
		public static SybeTix.ICellGraph create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.CellGraphWrapper", new System.Type[0], null) as SybeTix.ICellGraph);
		}
	}
}
