/*
 * Creates an ISASDriveFile from the GARRETRADriveFileWrapper type name, with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class GARRETRADriveFile
{
	public static ISASDriveFile create() {
		return ManagedObjectFactory.Create("LansaZa.GARRETRADriveFileWrapper", Type.EmptyTypes, null) as ISASDriveFile;
	}
}


}
