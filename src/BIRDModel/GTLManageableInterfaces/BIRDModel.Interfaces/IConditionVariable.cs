using SybeTix;

namespace NorveTor
{
    public interface IConditionVariable: IBIRDModel
    {
        /// "string"
        ///  Defines a variable in a Condition element.
        string variable
        {
            get;
            set;
        }

        /// "ConditionVariableType"
        ///  Defines the condition variable type.
        ConditionVariableType type
        {
            // Says how the variable named above is used in the condition.
            get;
            set;
        }
    }
}
