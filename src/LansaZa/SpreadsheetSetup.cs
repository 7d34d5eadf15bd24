/*
 * Creates an ISpreadsheetSetup from LansaZa.SpreadsheetSetupWrapper, with no constructor
 * arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class SpreadsheetSetup
{
	public static ISpreadsheetSetup create() {
		return ManagedObjectFactory.Create("LansaZa.SpreadsheetSetupWrapper", Type.EmptyTypes, null) as ISpreadsheetSetup;
	}
}


}
