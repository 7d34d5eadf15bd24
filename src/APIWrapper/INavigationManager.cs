/*
 * Declares an event-dispatching contract that collects report sessions and exposes a stack of
 * navigation records. It handles report link and section link events and reports the report and
 * section link filter labels.
 */
using System.Collections.Generic;
using SybeTix;
using NorveTor;

namespace BelteRia
{
    public interface INavigationManager : IEventDispatcher
    {
        void addReportSession(IReportSession reportSession);

        List<INavigationRecord> getNavigationStack();

        bool handleReportLinkCycle(IPortableEvent reportLinkEvent);

        void popToLink(IPortableEvent linkEvent);

        List<string> getReportLinkFilters();

        List<string> getSectionLinkFilters();

        bool areSectionFiltersActive();

        IReportSession getCurrentReportSession();
    }
}
