/*
 * An argument value holding an x and y pair of doubles, with its own data usage.
 */
using SybeTix;

namespace NorveTor
{
    public interface ICoordinateValue : IArgumentValue
    {
        /// "double"
        double x
        {
            get;
            set;
        }
        /// "double"
        double y
        {
            get;
            set;
        }

        DataUsage getDataUsage();
    }
}
