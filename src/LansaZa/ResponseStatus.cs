/*
 * Creates an IResponseStatus from the ResponseStatusWrapper type name, with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class ResponseStatus
{
	public static IResponseStatus create() {
		return ManagedObjectFactory.Create("LansaZa.ResponseStatusWrapper", Type.EmptyTypes, null) as IResponseStatus;
	}
}


}
