/*
 * Exposes two codes, 60111 and 60112, as read-only static properties. It also creates an
 * ISubscribedCollection from its wrapper with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class SubscribedCollection
{
	public static int COLLECTION_UPDATED
	{
		get
		{
			return 60111;
		}
	}
	public static int COLLECTION_DELETED
	{
		get
		{
			return 60112;
		}
	}
	public static ISubscribedCollection create() {
		return ManagedObjectFactory.Create("LansaZa.SubscribedCollectionWrapper", Type.EmptyTypes, null) as ISubscribedCollection;
	}
}


}
