/*
 * Names one procedural resource and the purpose string attached to it.
 */
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IProceduralData : IBIRDModel
    {
        [CustomSerialization()]
        string purpose { get; set; }
        [CustomSerialization()]
        string name { get; set; }
    } 
}
