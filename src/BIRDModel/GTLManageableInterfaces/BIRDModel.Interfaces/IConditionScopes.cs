using SybeTix;
using System.Collections.Generic;

namespace NorveTor
{
    /**
    *  A container for a collection of AbstractConditionScopeItems that will be scopeItemss asociated with a Condition
    */
    public interface IConditionScopes: IBIRDModel
    {
        /// "1 : * ABSTRACT CONDITION SCOPE ITEM"
        List<IAbstractConditionScopeItem> scopeItems
        {
            // Items may be simple scope items or intersections, both IAbstractConditionScopeItem.
            get;
            set;
        }
    }
}
