/*
 * Creates the object named by the string through ManagedObjectFactory with no arguments; a
 * mismatch yields null.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class SidePanelSelectionNode
	{
		public static ISidePanelSelectionNode create()
        {
	        return ManagedObjectFactory.Create("NorveTor.SidePanelSelectionNodeWrapper", System.Type.EmptyTypes, (object[])null) as ISidePanelSelectionNode;
        }
	}
}
