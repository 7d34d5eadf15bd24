/*
 * Model holding a single file string, marked for custom serialization.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IMediaDefinitionResource : IBIRDModel
    {
        [CustomSerialization()]
        string @file { get; set; }    
    }  
}
