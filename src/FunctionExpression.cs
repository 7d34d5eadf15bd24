/*
 * Creates a function expression of a given type and defines INVALID_PARAMETER_INDEX.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class FunctionExpression {

    /// <summary>
    /// A const, so its value of -1 is compiled into callers.
    /// </summary>
    public const int INVALID_PARAMETER_INDEX = -1;

    public static IFunctionExpression create(FunctionExpressionType functionType) {
        return ManagedObjectFactory.Create("SybeTix.FunctionExpressionWrapper", new System.Type[] { typeof(FunctionExpressionType) }, new object[] { functionType }) as IFunctionExpression;
    }
}
}
