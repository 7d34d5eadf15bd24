/*
 * Creates an IServerConfig from the ServerConfigWrapper type name, with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class ServerConfig
{
	public static IServerConfig create() {
		return ManagedObjectFactory.Create("LansaZa.ServerConfigWrapper", Type.EmptyTypes, null) as IServerConfig;
	}
}


}
