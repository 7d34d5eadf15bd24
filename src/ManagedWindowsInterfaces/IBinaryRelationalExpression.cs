/*
 * Creates a SybeTix.BinaryRelationalExpressionWrapper with no constructor arguments and returns it
 * as IBinaryRelationalExpression through an as cast.
 */
namespace SybeTix {
	using System;
	
	
	public static class BinaryRelationalExpression {
		
		public static SybeTix.IBinaryRelationalExpression create() {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.BinaryRelationalExpressionWrapper", new System.Type[0], null) as SybeTix.IBinaryRelationalExpression);
		}
	}
}
