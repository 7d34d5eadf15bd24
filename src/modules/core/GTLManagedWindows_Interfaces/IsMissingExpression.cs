namespace SybeTix
{
    using System;

public static class IsMissingExpression
{
    /// <summary>
    /// Creates an expression that filters for missing values in a column
    /// </summary>
    public static SybeTix.IIsMissingExpression create()
    {
        // No column is passed here even though the expression tests a column. The result is null
        // if the cast fails.
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.IsMissingExpressionWrapper", System.Type.EmptyTypes, null) as SybeTix.IIsMissingExpression;
    }
}
}
