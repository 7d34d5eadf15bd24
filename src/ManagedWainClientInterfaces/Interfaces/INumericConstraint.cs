/*
 * Value constraint that limits a number by a maximum digit count and by whether only integers are
 * allowed.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface INumericConstraint : IAbstractValueConstraintType
    {
        [CustomSerialization()]
        int maxDigits { get; set; }
        [CustomSerialization()]
        bool integerOnly { get; set; }
        DataUsage getDataUsage();
    }    
}
