/*
 * Names one data item to omit; IMultidimensionalQuery lists these for subtotals.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IOmitItemBase : IBIRDModel
    {
        [CustomSerialization()]
        IDataItem dataItem { get; set; }   
    }  
}
