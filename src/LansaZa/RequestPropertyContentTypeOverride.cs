/*
 * Creates an IRequestPropertyContentTypeOverride by naming its wrapper type to
 * ManagedObjectFactory, with no constructor arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class RequestPropertyContentTypeOverride
{
	public static IRequestPropertyContentTypeOverride create() {
		return ManagedObjectFactory.Create("LansaZa.RequestPropertyContentTypeOverrideWrapper", Type.EmptyTypes, null) as IRequestPropertyContentTypeOverride;
	}
}


}
