/*
 * Marks a value type that can serve as an argument's value.
 */
using SybeTix;

namespace NorveTor
{
    public interface IArgumentValue: IAbstractValueType
    {
        DataUsage getDataUsage();
    }
}
