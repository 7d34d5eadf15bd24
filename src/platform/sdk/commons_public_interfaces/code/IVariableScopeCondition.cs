/*
 * A rule condition that wraps a compound sub-condition and scopes it by a list of required
 * variable names and a scope type.
 */
namespace SybeTix
{
    using System;
    using System.Collections.Generic;

    public interface IVariableScopeCondition : IRuleCondition
    {
        ICompoundCondition getSubCondition();
        void setSubCondition(ICompoundCondition subCondition);

        List<String> getRequiredVariableNames();
        void setRequiredVariableNames(List<String> requiredVariableNames);

        VariableScopeType getScopeType();
        void setScopeType(VariableScopeType scopeType);
    }
}
