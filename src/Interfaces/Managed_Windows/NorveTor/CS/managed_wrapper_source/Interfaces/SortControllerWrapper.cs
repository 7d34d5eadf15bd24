/*
 * Calls a static method by name through ManagedObjectFactory to get a sort context for one result
 * variable and one direction.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class SortController
	{
		/// <summary>
		/// The direction enum is boxed into the object array. Its type stays listed explicitly, and
		/// the result is null if it is not ISortContext.
		/// </summary>
		public static SybeTix.ISortContext createSortContext(IResult result, string resultVariableName, SybeTix.SortDirection direction)
        {
	        return ManagedObjectFactory.CallStaticMethod("NorveTor.SortControllerWrapper", "createSortContext", new System.Type[]{typeof(IResult), typeof(string), typeof(SybeTix.SortDirection)}, new object[]{result, resultVariableName, direction}) as SybeTix.ISortContext;
        }
	}
}
