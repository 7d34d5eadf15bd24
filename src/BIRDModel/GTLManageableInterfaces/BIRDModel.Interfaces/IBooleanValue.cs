/*
 * A value type holding one boolean, with its own data usage.
 */
using SybeTix;

namespace NorveTor
{
    public interface IBooleanValue: IAbstractValueType
    {
        /// "boolean"
        bool value
        {
            get;
            set;
        }

        DataUsage getDataUsage();
    }
}
