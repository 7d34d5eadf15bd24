/*
 * Presentation model with a mode string and a label.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IPresentation : IBIRDModel
    {
        [CustomSerialization()]
        string mode { get; set; }
        [CustomSerialization()]
        string label { get; set; }  
    }   
}
