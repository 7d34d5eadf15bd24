/*
 * Creates a keyword expression for one ExpressionKeywords value, which is boxed into the argument
 * array and declared by its own enum type in the Type array.
 */
namespace SybeTix
{
    using System;

public static class KeywordExpression
{
    /// <summary>
    /// Creates a keyword expression
    /// </summary>
    public static SybeTix.IKeywordExpression create(SybeTix.ExpressionKeywords keyword)
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.KeywordExpressionWrapper", new System.Type[] { typeof(SybeTix.ExpressionKeywords) }, new System.Object[] { keyword }) as SybeTix.IKeywordExpression;
    }
}
}
