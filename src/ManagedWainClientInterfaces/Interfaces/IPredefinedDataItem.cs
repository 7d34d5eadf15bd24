/*
 * Data item derived from a base data item by a predefined calculation and a predefined total type.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IPredefinedDataItem : IDataItem
    {
        [CustomSerialization()]
        PredefinedCalculationType calculation { get; set; }
        /// <summary>
        /// The base item is typed as IDataItem, so it can itself be another predefined data item.
        /// </summary>
        [CustomSerialization()]
        IDataItem baseItem { get; set; }
        [CustomSerialization()]
        PredefinedTotalType total { get; set; }
    }  
}
