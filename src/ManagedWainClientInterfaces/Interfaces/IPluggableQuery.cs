/*
 * Base query extended with three strings: a resource, a directive and a report part.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IPluggableQuery : IQueryBase
    {
        [CustomSerialization()]
        string resource { get; set; }
        [CustomSerialization()]
        string directive { get; set; }
        [CustomSerialization()]
        string reportPart { get; set; }   
    }    
}
