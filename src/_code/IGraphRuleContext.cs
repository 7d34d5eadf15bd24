/*
 * Extends three SybeTix context contracts with bookkeeping for variable names: hidden names,
 * registration and exclusion from wildcards. It also binds graph data items, sets a double
 * epsilon, and answers whether graphs with meaningful color assignments were encountered.
 */
using System.Collections.Generic;
using SybeTix;

namespace LanviNia {
    public interface IGraphRuleContext : SybeTix.IDataRuleContext, SybeTix.IExpressionDataContext, SybeTix.IRuleContext {
        List<string> getHiddenVariableNames();
        void setHiddenVariableNames(List<string> hiddenVariableNames);
        void registerVariableName(string variableName);
        void disallowAsWildcard(string variableName);
        void bindGraphDataItems(List<IGraphDataItem> items);
        void setEpsilon(double epsilon);
        bool didEncounterGraphsWithMeaningfulColorAssignments();

    }
}
