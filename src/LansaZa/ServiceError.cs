/*
 * Creates an IServiceError from the ServiceErrorWrapper type name, with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class ServiceError
{
	public static IServiceError create() {
		return ManagedObjectFactory.Create("LansaZa.ServiceErrorWrapper", Type.EmptyTypes, null) as IServiceError;
	}
}


}
