/*
 * A scope item naming one data item and a list of levels, each level given by a unique level name.
 */
using SybeTix;
using System.Collections.Generic;

namespace NorveTor
{
    public interface IConditionScopeItem: IAbstractConditionScopeItem
    {
        /// "1 : 1 : DATA ITEM"
        IDataItem dataItem
        {
            get;
            set;
        }

        /// "1 : * CONDITION SCOPE LEVEL"
        List<IConditionScopeLevel> levels
        {
            get;
            set;
        }
    }
}
