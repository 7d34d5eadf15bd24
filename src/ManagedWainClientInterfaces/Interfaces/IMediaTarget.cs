/*
 * Media target identified by name, with a definition string, the media scheme it uses and a window
 * size. IMediaContainer refers to it.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IMediaTarget : IBIRDModel
    {
        [CustomSerialization()]
        string name { get; set; }
        [CustomSerialization()]
        string definition { get; set; }
        [CustomSerialization()]
        IMediaScheme scheme { get; set; }
        [CustomSerialization()]
        WindowSize windowSize { get; set; } 
    }    
}
