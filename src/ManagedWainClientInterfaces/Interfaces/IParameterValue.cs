/*
 * Binds a parameter name to an abstract value type.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IParameterValue : IBIRDModel
    {
        [CustomSerialization()]
        string parameter { get; set; }
        [CustomSerialization()]
        IAbstractValueType value { get; set; }  
    }   
}
