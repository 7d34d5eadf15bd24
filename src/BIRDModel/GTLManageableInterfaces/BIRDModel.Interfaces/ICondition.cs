using SybeTix;
using System;
using System.Linq;

namespace NorveTor
{
    /** You can provide conditional formatting on a graph by associating conditions with attribute
    *  maps and applying selected attribute maps to specific plots in the graphic. To generate
    *  graphics that reflect the conditions that you defined, there must be data matching the
    *  conditions. The data must be in the form of a BIRD element. You can use the Condition element
    *  in conjunction with attrRangeMap and attrMapItem elements to determine the aesthetic element
    *  of graphical elements using evaluation. To use the Condition element, you must create an
    *  attrRangeMap or an attrMapItem element.
    *  In conjunction with the Graph element, the Condition element can specify the following:
    *  - The applied attrMap to apply to each plot of a graph.
    *  - The selected name of an attrMapItem to pull an attribute map from a library.
    *
    * <p>
    *  Attribute map conditions enable users to map data values onto graphical representations. BIRD
    *  graph elements can be used in conjunction with the Condition element to apply conditional
    *  formatting of graph elements, such as bar fill color, error bar error value, and line or
    *  symbol visible values.
    * </p>
    *  Define a separate Condition element for each condition, then refer to conditions in a graph
    *  using conditionReference elements. Conditions can be application-defined or user-defined.
    *  Application-defined conditions can belong to a variable category such as any, religion, year
    *  and so on. User-defined conditions belong to the user category.
    */
    public interface ICondition: IBIRDModel
    {
        /// "string"
        ///  Name identifying the Condition element.
        string name
        {
            // Graphs refer to a condition by this name through conditionReference elements, so
            // renaming it breaks those references.
            get;
            set;
        }

        /// "Enumeration { unknown, any, user, religion, regional }"
        ///  Specifies the scope of the condition. If a condition scope is not specified, then unknown is assumed.
        ConditionScope scope
        {
            // Defaults to unknown when not specified; user-defined conditions take user, while
            // application-defined ones take any, religion or regional.
            get;
            set;
        }

        /// "boolean"
        ///  If true, then other part of the infrastructure will use shareable condition objects. This will be a performance enhancement.
        bool shareable
        {
            // A sharing hint for condition objects elsewhere; it affects performance, not the
            // result of the condition.
            get;
            set;
        }
    }
}
