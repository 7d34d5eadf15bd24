/*
 * Numeric value type held as a type string and a value string, with a dynamic value, a value
 * behavior, and a reference to a data item or prompt definition.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface INumberValue : IAbstractValueType
    {
        [CustomSerialization()]
        string type { get; set; }
        [CustomSerialization()]
        string value { get; set; }
        [CustomSerialization()]
        DynamicValue dynamicValue { get; set; }
        [CustomSerialization()]
        ValueBehavior behavior { get; set; }
        [CustomSerialization()]
        IDataItemOrPromptDefinition valueRef { get; set; }
        DataUsage getDataUsage();
    }     
}
