/*
 * Shared base of arguments and argument groups, carrying only a purpose string.
 */
using SybeTix;

namespace NorveTor
{
    public interface IArgumentBase: IBIRDModel
    {
        /// "string"
        string purpose
        {
            get;
            set;
        }
    }
}
