/*
 * Pairs a data item with a sort direction and a list of sort members to give one sort entry. All
 * three properties are marked for custom serialization.
 */
using System.Collections.Generic;
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IMeasureSortItem : IBIRDModel
    {
        [CustomSerialization()]
        IDataItem dataItem { get; set; }
        [CustomSerialization()]
        SortDirection sortDirection { get; set; }
        [CustomSerialization()]
        List<ISortMember> sortMembers { get; set; } 
    }  
}
