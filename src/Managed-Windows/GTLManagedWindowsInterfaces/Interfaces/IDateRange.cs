/*
 * Date range value whose min and max are strings. Each bound also has its own dynamic value,
 * ValueBehavior and prompt definition reference, while GARRETRAType, bin unit and data type are
 * shared by both bounds.
 */
using System;
using SybeTix;

namespace NorveTor
{
    public interface IDateRange : IAbstractValueType
    {
        String min
        { get; set; }


        String max
        { get; set; }

        GARRETRAType garretraType
        { get; set; }

        BinUnit binUnit
        { get; set; }

        BIRDDataType dataType
        { get; set; }

        DynamicValue dynamicMin
        { get; set; }

        DynamicValue dynamicMax
        { get; set; }

        ValueBehavior minBehavior
        { get; set; }

        IPromptDefinition minValueRef
        { get; set; }

        ValueBehavior maxBehavior
        { get; set; }

        IPromptDefinition maxValueRef
        { get; set; }

        DataUsage getDataUsage();
    }
}
