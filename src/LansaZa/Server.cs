/*
 * Creates an IServer from LansaZa.ServerWrapper, with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class Server
{
	public static IServer create() {
		return ManagedObjectFactory.Create("LansaZa.ServerWrapper", Type.EmptyTypes, null) as IServer;
	}
}


}
