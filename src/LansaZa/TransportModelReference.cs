/*
 * Creates an ITransportModelReference from LansaZa.TransportModelReferenceWrapper, with no
 * constructor arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class TransportModelReference
{
	public static ITransportModelReference create() {
		return ManagedObjectFactory.Create("LansaZa.TransportModelReferenceWrapper", Type.EmptyTypes, null) as ITransportModelReference;
	}
}


}
