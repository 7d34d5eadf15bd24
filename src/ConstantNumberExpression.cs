/*
 * Wraps a double in a constant number expression; the value is boxed into the argument array for
 * the wrapper factory.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class ConstantNumberExpression {

    public static IConstantNumberExpression create(double number) {
        return ManagedObjectFactory.Create("SybeTix.ConstantNumberExpressionWrapper", new System.Type[] { typeof(double) }, new object[] { number }) as IConstantNumberExpression;
    }
}
}
