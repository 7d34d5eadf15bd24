/*
 * Creates negated expressions, either empty or wrapping one sub-expression. Both overloads name
 * the same wrapper type and differ only in the Type and argument arrays given to the managed
 * object factory.
 */
namespace SybeTix
{
    using System;

public static class NegatedExpression
{
    /// <summary>
    /// Creates a negated expression
    /// </summary>
    public static SybeTix.INegatedExpression create()
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.NegatedExpressionWrapper", System.Type.EmptyTypes, null) as SybeTix.INegatedExpression;
    }

    /// <summary>
    /// The sub-expression is declared as IExpression in the Type array, whatever its concrete type.
    /// </summary>
    public static SybeTix.INegatedExpression create(SybeTix.IExpression subExpression)
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.NegatedExpressionWrapper", new System.Type[] { typeof(SybeTix.IExpression) }, new System.Object[] { subExpression }) as SybeTix.INegatedExpression;
    }
}
}
