using System;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
	public static class SortState
	{
		/*! Class factory creator method.
		 @return the new instance
		 */
		public static ISortState create()
		{
            // Empty-signature factory call. Null is returned on a result type mismatch.
            return ManagedObjectFactory.Create("SybeTix.SortStateWrapper",
                                                Type.EmptyTypes, null) as ISortState;
		}
	}
}
