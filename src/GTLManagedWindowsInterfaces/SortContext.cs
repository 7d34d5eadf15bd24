using System;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
	public static class SortContext
	{
		/*! Class factory creator method.
		 @return the new instance
		 */
		public static ISortContext create()
		{
            // Parameterless factory call. A mismatched result type comes back as null.
            return ManagedObjectFactory.Create("SybeTix.SortContextWrapper",
                                                Type.EmptyTypes, null) as ISortContext;
		}
	}
}
