/*
 * An argument base with a string type and at most one argument value.
 */
using SybeTix;

namespace NorveTor
{
    public interface IArgument: IArgumentBase
    {
        /// "string"
        string type
        {
            get;
            set;
        }

        /// "1 : 0..1 ARGUMENT VALUE"
        IArgumentValue value
        {
            get;
            set;
        }
    }
}
