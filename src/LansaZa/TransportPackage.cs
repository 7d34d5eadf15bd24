/*
 * Returns the IPortablePackage that the static instance method on TransportPackageWrapper hands
 * back, or null under the as cast.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using SybeTix;

namespace LansaZa
{
public static class TransportPackage
{
	public static IPortablePackage instance() {
		return ManagedObjectFactory.CallStaticMethod("LansaZa.TransportPackageWrapper", "instance", Type.EmptyTypes, null) as IPortablePackage;
	}
}


}
