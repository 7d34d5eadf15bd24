/*
 * Declares a node of an expression tree that can be evaluated as a boolean, number or string
 * against an IExpressionDataContext. Validation is split into structure, type agreement and
 * fitness for a context, and the errors are collected by getValidationErrors. invalidate takes a
 * flag for whether the subtree is reset too. resolveParameters substitutes values from an
 * IRuleDataItemMap, and getAllExpressionsWithPreorderTraversal flattens the tree, optionally to
 * leaves only.
 */
namespace SybeTix
{
    using System.Collections.Generic;

    public interface IExpression
    {
        void cleanup ();
        DataTypeExt getDataType ();
        bool isConstant ();
        bool isKeyword ();
        bool isLeaf ();
        bool isBooleanExpression ();
        bool isCharacterExpression ();
        bool isNumericExpression ();
        bool evaluateAsBoolean (IExpressionDataContext context);
        double evaluateAsNumber (IExpressionDataContext context);
        string evaluateAsString (IExpressionDataContext context);
        bool hasValidStructure ();
        bool hasValidTypeAgreement ();
        bool isValidForContext (IExpressionDataContext context);
        List<ExpressionError> getValidationErrors ();

        void invalidate (bool invalidateSubtree);

        List<IExpression> resolveParameters (IRuleDataItemMap parms);

        List<IExpression> getAllExpressionsWithPreorderTraversal (bool leafNodesOnly);

        void debugLogInvalidExpression ();

        string toString ();
    }
}
