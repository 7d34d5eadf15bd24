/*
 * Defines three description style constants and creates a description context through the wrapper
 * factory.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class ExpressionDescriptionContext {

    /// <summary>
    /// The values run from 1 to 3, so an unset int of 0 matches none of them.
    /// </summary>
    public const int FUNCTIONAL = 1;
    public const int FORMULA = 2;
    public const int VERBOSE = 3;

    public static IExpressionDescriptionContext create() {
        return ManagedObjectFactory.Create("SybeTix.ExpressionDescriptionContextWrapper", new System.Type[] {}, (object[]) null) as IExpressionDescriptionContext;
    }
}
}
