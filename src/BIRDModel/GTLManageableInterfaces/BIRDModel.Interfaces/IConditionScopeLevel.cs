/*
 * Identifies one scope level by its unique level name string.
 */
using SybeTix;

namespace NorveTor
{
    public interface IConditionScopeLevel: IBIRDModel
    {
        /// "string"
        string uniqueLevelName
        {
            get;
            set;
        }
    }
}
