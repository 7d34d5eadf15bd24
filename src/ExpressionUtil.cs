/*
 * Describes expressions, given either as text or as expression objects, under a description
 * context, and turns text into an expression object; each call forwards to a same-named static
 * member of one wrapper type.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class ExpressionUtil {

    /// <summary>
    /// A const, so its value of 64 is compiled into callers.
    /// </summary>
    public const int MAX_EXPRESSION_DEPTH = 64;

    public static string getDescriptionForExpressionString(string expression, IExpressionDescriptionContext context) {
        return ManagedObjectFactory.CallStaticMethod("SybeTix.ExpressionUtilWrapper", "getDescriptionForExpressionString", new System.Type[] { typeof(string), typeof(IExpressionDescriptionContext) }, new object[] { expression, context }) as string;
    }

    public static string getDescriptionForExpression(IExpression expression, IExpressionDescriptionContext context) {
        return ManagedObjectFactory.CallStaticMethod("SybeTix.ExpressionUtilWrapper", "getDescriptionForExpression", new System.Type[] { typeof(IExpression), typeof(IExpressionDescriptionContext) }, new object[] { expression, context }) as string;
    }

    /// <summary>
    /// The as cast returns null if the call yields no IExpression, so check it before passing it to
    /// getDescriptionForExpression.
    /// </summary>
    public static IExpression createExpression(string expression) {
        return ManagedObjectFactory.CallStaticMethod("SybeTix.ExpressionUtilWrapper", "createExpression", new System.Type[] { typeof(string) }, new object[] { expression }) as IExpression;
    }
}
}
