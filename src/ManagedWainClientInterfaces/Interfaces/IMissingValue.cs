/*
 * Value type for a missing value, stored as a string, that can report its data usage.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IMissingValue : IAbstractValueType
    {
        [CustomSerialization()]
        string value { get; set; }
        DataUsage getDataUsage();
    }   
}
