/*
 * Creates the object named by the string through ManagedObjectFactory, with no constructor
 * arguments, and returns it as IQueryRequestExpression.
 */
using System.Windows;
using GTL_Managed_Windows_Interfaces;
using commonj.sdo;

namespace NorveTor
{
	public static class QueryRequestExpression
	{
		public static IQueryRequestExpression create()
        {
	        return ManagedObjectFactory.Create("NorveTor.QueryRequestExpressionWrapper", System.Type.EmptyTypes, (object[])null) as IQueryRequestExpression;
        }
	}
}
