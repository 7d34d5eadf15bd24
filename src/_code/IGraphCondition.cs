/*
 * Extends a SybeTix rule condition with an int type, an expression getter, and setters for the
 * variable name and for the wildcard and evaluation flags.
 */
namespace LanviNia {
    public interface IGraphCondition : SybeTix.IRuleCondition {
        int getType();
        void setType(int type);
        SybeTix.IExpression getExpression();
        void setHasWildcard(bool hasWildcard);
        void setEvaluatesOther(bool isNumeric);
        void setEvaluatesNumeric(bool isNumeric);
        void setVariableName(string name);
    }
}
