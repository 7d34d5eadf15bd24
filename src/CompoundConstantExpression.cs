/*
 * Creates a compound constant expression with no arguments through the wrapper factory, cast to
 * its interface.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class CompoundConstantExpression {

    public static ICompoundConstantExpression create() {
        return ManagedObjectFactory.Create("SybeTix.CompoundConstantExpressionWrapper", new System.Type[] {}, (object[]) null) as ICompoundConstantExpression;
    }
}
}
