/*
 * Navigation destination made of a section and a positioned model.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface INavigationTarget : IBIRDModel
    {
        [CustomSerialization()]
        ISection section { get; set; }
        [CustomSerialization()]
        IPositionedModel positionedModel { get; set; } 
    }  
}
