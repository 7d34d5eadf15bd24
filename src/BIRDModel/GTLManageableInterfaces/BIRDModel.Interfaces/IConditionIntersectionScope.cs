/*
 * A condition scope item built from a list of other scope items, so scopes can nest.
 */
using SybeTix;
using System.Collections.Generic;

namespace NorveTor
{
    public interface IConditionIntersectionScope: IAbstractConditionScopeItem
    {
        /// "1 : * ABSTRACT CONDITION SCOPE ITEM"
        List<IAbstractConditionScopeItem> scopeItems
        {
            get;
            set;
        }
    }
}
