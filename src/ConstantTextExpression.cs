/*
 * Wraps a string in a constant text expression by passing it to the wrapper factory.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class ConstantTextExpression {

    public static IConstantTextExpression create(string text) {
        return ManagedObjectFactory.Create("SybeTix.ConstantTextExpressionWrapper", new System.Type[] { typeof(string) }, new object[] { text }) as IConstantTextExpression;
    }
}
}
