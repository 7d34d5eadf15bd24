/*
 * Declares a model that pairs a MaxRowsLookup value with an integer limit, both marked for custom
 * serialization.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IMaxRowsLimit : IBIRDModel
    {
        [CustomSerialization()]
        MaxRowsLookup lookup { get; set; }
        [CustomSerialization()]
        int limit { get; set; }    
    }   
}
