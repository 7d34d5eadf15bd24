using SybeTix;

namespace NorveTor
{
    /**
    *  Base class for all value types in an Argument.
    *  <p>
    *  An Argument has a single value  of type ArgumentValue.
    *  A ConstantAttrRange has a minValue and maxValue of type ScalarValue.
    * </p>
    */
    public interface IAbstractValueType: IBIRDModel
    {
        /// <summary>
        /// Reports whether the value is used as a dimension, a measure, or is unused.
        /// </summary>
        DataUsage getDataUsage();
    }
}
