/*
 * Wraps a single value expression model.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IOther : IBIRDModel
    {
        [CustomSerialization()]
        IValueExpression valueExpression { get; set; }   
    }    
}
