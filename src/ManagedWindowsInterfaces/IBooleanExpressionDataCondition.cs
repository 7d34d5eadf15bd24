/*
 * Wraps a given IExpression by passing it as the one constructor argument of
 * SybeTix.BooleanExpressionDataConditionWrapper, returning IBooleanExpressionDataCondition or
 * null.
 */
namespace SybeTix {
	using System;
	
	
	public static class BooleanExpressionDataCondition {
		
		public static SybeTix.IBooleanExpressionDataCondition create(SybeTix.IExpression expression) {
			return (GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.BooleanExpressionDataConditionWrapper", new System.Type[] { 
						typeof(SybeTix.IExpression)}, new object[] { 
						expression}) as SybeTix.IBooleanExpressionDataCondition);
		}
	}
}
