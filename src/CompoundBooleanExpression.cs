/*
 * Creates a compound boolean expression with no arguments through the wrapper factory; the as cast
 * gives null on a mismatch.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class CompoundBooleanExpression {

    public static ICompoundBooleanExpression create() {
        return ManagedObjectFactory.Create("SybeTix.CompoundBooleanExpressionWrapper", new System.Type[] {}, (object[]) null) as ICompoundBooleanExpression;
    }
}
}
