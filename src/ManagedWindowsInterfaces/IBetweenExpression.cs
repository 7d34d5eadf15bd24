/*
 * Creates a SybeTix.BetweenExpressionWrapper without arguments via ManagedObjectFactory, returned
 * as IBetweenExpression.
 */
namespace SybeTix {
	using System;
	
	
	public static class BetweenExpression {
		
		public static SybeTix.IBetweenExpression create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.BetweenExpressionWrapper", new System.Type[0], null) as SybeTix.IBetweenExpression);
		}
	}
}
