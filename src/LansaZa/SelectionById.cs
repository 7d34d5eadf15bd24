/*
 * Creates an ISelectionById from the SelectionByIdWrapper type name, with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class SelectionById
{
	public static ISelectionById create() {
		return ManagedObjectFactory.Create("LansaZa.SelectionByIdWrapper", Type.EmptyTypes, null) as ISelectionById;
	}
}


}
