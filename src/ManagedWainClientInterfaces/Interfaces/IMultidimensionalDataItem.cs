/*
 * Data item built on a data source hierarchy, with a flag to include associated columns.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IMultidimensionalDataItem : IDataItem
    {
        [CustomSerialization()]
        IDataSourceHierarchy baseItem { get; set; }
        [CustomSerialization()]
        bool includeAssociatedColumns { get; set; } 
    }  
}
