using SybeTix;
using System.Collections.Generic;

namespace NorveTor
{
    public interface IConditionReference: IBIRDModel
    {
        /// "Reference to CONDITION"
        ///  Name of the condition component to associate to a given element in the Map.
        ICondition condition
        {
            get;
            set;
        }

        /// "string"
        ///  This attribute is used to interpret scopes to help define the expected data sources and aggregation levels for the Condition. In addition, this is used to specify the entry in the attrMap at use time, in the case when the attrMap is a discrete type.
        string attrMap
        {
            get;
            set;
        }

        /// "boolean"
        ///  True if there are no graphical instantiations of elements when using the Condition in attrMap.
        bool nonVisual
        {
            // nonVisual means nothing is drawn for the condition; hidden instead lets the
            // application hide the element itself.
            get;
            set;
        }

        /// "boolean"
        ///  If true, the application developer can decide to hide the visual element on the behalf of the conditional formatting specification.
        bool hidden
        {
            get;
            set;
        }

        /// "string"
        ///  Specify which variable to which to apply the condition.
        string applyToVariable
        {
            get;
            set;
        }

        /// "1 : * ALERTABLE STATE"
        List<IAlertableState> alertableStates
        {
            get;
            set;
        }

        /// "0..1 : GRAPH CONDITION USAGE"
        IGraphConditionUsage graphUsage
        {
            // Optional, 0..1; describes how the condition is used on a graph.
            get;
            set;
        }

        /// "1 : * CONDITION PARAMETER"
        List<IConditionParameter> parameters
        {
            get;
            set;
        }

        /// "CONDITION SCOPES"
        IConditionScopes conditionScopes
        {
            // Scopes sit in their own container object, while parameters and alertableStates are
            // plain lists.
            get;
            set;
        }
    }
}
