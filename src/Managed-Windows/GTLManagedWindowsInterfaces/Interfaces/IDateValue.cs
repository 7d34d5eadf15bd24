/*
 * Single-date counterpart of IDateRange. It has one string value with the same GARRETRAType, bin
 * unit, data type, dynamic value and behavior fields, but its reference may be a data item or a
 * prompt definition.
 */
using System;
using SybeTix;

namespace NorveTor
{
    public interface IDateValue : IAbstractValueType
    {
        String value
        { get; set; }

        GARRETRAType garretraType
        { get; set; }

        BinUnit binUnit
        { get; set; }

        BIRDDataType dataType
        { get; set; }

        DynamicValue dynamicValue
        { get; set; }

        ValueBehavior behavior
        { get; set; }

        IDataItemOrPromptDefinition valueRef
        { get; set; }

        DataUsage getDataUsage();
    }
}
