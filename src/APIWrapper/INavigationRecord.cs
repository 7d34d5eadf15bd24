/*
 * Declares one navigation entry as a model: two report objects, the report link event, the section
 * link events, a report label and a list of section link labels.
 */
using System.Collections.Generic;
using LansaZa;
using NorveTor;

namespace BelteRia
{
    public interface INavigationRecord : IVAViewerModel
    {
        IReport transportReport { get; set; }
        ISASReport garretraReport { get; set; }
        IInteractionEvent reportLink { get; set; }
        List<IInteractionEvent> sectionLinks { get; set; }
        string reportLabel { get; set; }
        List<string> sectionLinkLabels { get; set; }
    }
}
