/*
 * A calculation base that adds a list of condition scope items.
 */
using SybeTix;
using System.Collections.Generic;

namespace NorveTor
{
    public interface ICalculation: ICalculationBase
    {
        /// "1 : * ABSTRACT CONDITION SCOPE ITEM"
        List<IAbstractConditionScopeItem> scopes
        {
            get;
            set;
        }
    }
}
