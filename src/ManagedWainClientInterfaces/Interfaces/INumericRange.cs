/*
 * Numeric range value whose min and max are stored as strings, with an inclusive flag for each
 * end. Each end also has its own dynamic value, behavior and prompt-definition reference.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface INumericRange : IAbstractValueType
    {
        [CustomSerialization()]
        string type { get; set; }
        [CustomSerialization()]
        string min { get; set; }
        [CustomSerialization()]
        string max { get; set; }
        [CustomSerialization()]
        bool minInclusive { get; set; }
        [CustomSerialization()]
        bool maxInclusive { get; set; }
        /// <summary>
        /// Each bound has its own dynamic value, behavior and prompt reference, so the two ends can
        /// be set from different sources.
        /// </summary>
        [CustomSerialization()]
        DynamicValue dynamicMin { get; set; }
        [CustomSerialization()]
        DynamicValue dynamicMax { get; set; }
        [CustomSerialization()]
        ValueBehavior minBehavior { get; set; }
        [CustomSerialization()]
        IPromptDefinition minValueRef { get; set; }
        [CustomSerialization()]
        ValueBehavior maxBehavior { get; set; }
        [CustomSerialization()]
        IPromptDefinition maxValueRef { get; set; }
        DataUsage getDataUsage();
    }    
}
