/*
 * Base for models placed in a layout: a name, height and width as strings, relative and responsive
 * constraints, and a hidden flag.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IPositionedModel : IBIRDModel
    {
        [CustomSerialization()]
        string name { get; set; }
        [CustomSerialization()]
        string height { get; set; }
        [CustomSerialization()]
        string width { get; set; }
        [CustomSerialization()]
        IRelativeConstraint relativeConstraint { get; set; }
        [CustomSerialization()]
        IResponsiveConstraint responsiveConstraint { get; set; }
        [CustomSerialization()]
        bool hidden { get; set; } 
    }  
}
