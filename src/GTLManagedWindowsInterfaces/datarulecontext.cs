/*
 * Extends the expression data context with scope variables (variable or level names), a
 * grand-total-scope flag and a debug logging switch.
 */
namespace SybeTix
{
    using System.Collections.Generic;
    public interface IDataRuleContext : IExpressionDataContext, IRuleContext
    {
        void setScopeVariables(List<string> variableOrLevelNames);
        List<string> getScopeVariables();
        bool isGrandTotalScope();
        void setIsGrandTotalScope(bool isGrandTotalScope);
        void setIsDebugLoggingEnabled(bool isDebugLoggingEnabled);
    }
}
