/*
 * Returns a new in expression with no arguments, built by the managed object factory and cast to
 * IInExpression.
 */
namespace SybeTix
{
    using System;

public static class InExpression
{
    /// <summary>
    /// Creates an in expression
    /// </summary>
    public static SybeTix.IInExpression create()
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.InExpressionWrapper", System.Type.EmptyTypes, null) as SybeTix.IInExpression;
    }
}
}
