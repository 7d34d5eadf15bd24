/*
 * Result column tagged with the BIRD data type of its numbers.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface INumericColumn : IResultColumn
    {
        [CustomSerialization()]
        BIRDDataType dataType { get; set; }   
    }   
}
