/*
 * Paragraph model with a style class, a format string and an ordered list of span elements.
 */
using System.Collections.Generic;
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IParagraphElement : IBIRDModel
    {
        [CustomSerialization()]
        string styleClass { get; set; }
        [CustomSerialization()]
        List<ISpanElement> spans { get; set; }
        [CustomSerialization()]
        string format { get; set; }   
    }    
}
