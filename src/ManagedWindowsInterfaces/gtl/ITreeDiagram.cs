/*
 * Creates a LanviNia.TreeDiagramWrapper with no arguments and returns it as ITreeDiagram.
 */
namespace LanviNia {
	using System;
	
	
	public static class TreeDiagram {
		
		public static LanviNia.ITreeDiagram create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("LanviNia.TreeDiagramWrapper", new System.Type[0], null) as LanviNia.ITreeDiagram);
		}
	}
}
