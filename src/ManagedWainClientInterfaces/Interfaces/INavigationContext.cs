using System.Collections.Generic;
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    /// <summary>
    /// Starting navigation state: an initial section given both by index and by name, one
    /// interaction event for report navigation, and a list of interaction events for section
    /// navigation.
    /// </summary>
    public interface INavigationContext : IBIRDModel
    {
        [CustomSerialization()]
        int initialSectionIndex { get; set; }
        [CustomSerialization()]
        string initialSectionName { get; set; }
        [CustomSerialization()]
        IInteractionEvent reportNavigation { get; set; }
        [CustomSerialization()]
        List<IInteractionEvent> sectionNavigation { get; set; } 
    }   
}
