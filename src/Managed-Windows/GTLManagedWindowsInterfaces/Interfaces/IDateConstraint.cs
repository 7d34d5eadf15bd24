/*
 * Date constraint type with a RelativeAllowed setting, a BIRD data type, and a getter for its data
 * usage.
 */
using SybeTix;

namespace NorveTor
{
    public interface IDateConstraint : IAbstractValueConstraintType, IAbstractConstraintType
    {
        RelativeAllowed relativeAllowed
        { get; set; }

        BIRDDataType dataType
        { get; set; }

        DataUsage getDataUsage();
    }
}
