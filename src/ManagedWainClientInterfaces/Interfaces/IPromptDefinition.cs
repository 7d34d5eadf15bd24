/*
 * Prompt definition made of the data definition that feeds it and data items for its label, value,
 * minimum, maximum and measure. It also has flags for a fixed value, hidden, label and value
 * formatting, parameter use and multiple values. A default value, constraint, format, data type
 * and current value source complete it.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IPromptDefinition : IDataItemOrPromptDefinition
    {
        [CustomSerialization()]
        IDataDefinition dataDefinition { get; set; }
        [CustomSerialization()]
        IDataItem labelVariable { get; set; }
        [CustomSerialization()]
        IDataItem valueVariable { get; set; }
        [CustomSerialization()]
        IDataItem minVariable { get; set; }
        [CustomSerialization()]
        IDataItem maxVariable { get; set; }
        [CustomSerialization()]
        IDataItem measureVariable { get; set; }
        [CustomSerialization()]
        bool isValueFixed { get; set; }
        [CustomSerialization()]
        bool hidden { get; set; }
        [CustomSerialization()]
        bool labelFormatted { get; set; }
        [CustomSerialization()]
        bool valueFormatted { get; set; }
        /// <summary>
        /// IPromptElement also declares its own defaultValue, so both the element and its
        /// definition can carry one.
        /// </summary>
        [CustomSerialization()]
        IDefaultValue defaultValue { get; set; }
        [CustomSerialization()]
        IAbstractConstraintType constraint { get; set; }
        [CustomSerialization()]
        bool isParameter { get; set; }
        [CustomSerialization()]
        string format { get; set; }
        [CustomSerialization()]
        BIRDDataType dataType { get; set; }
        [CustomSerialization()]
        bool multiValued { get; set; }
        [CustomSerialization()]
        ICurrentValueSource currentValueSource { get; set; }

    }    
}
