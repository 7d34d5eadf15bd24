/*
 * A rule condition built on an expression, with setters for wildcard, current, numeric and
 * numeric-categorical flags.
 */
namespace SybeTix
{
    public interface ITableCondition : IRuleCondition
    {
        IExpression getExpression();
        void setHasWildcard(bool hasWildcard);
        void setHasCurrent(bool hasCurrent);
        void setEvaluatesNumeric(bool isNumeric);
        void setIsNumericCategorical(bool isCategorical);
    }
}
