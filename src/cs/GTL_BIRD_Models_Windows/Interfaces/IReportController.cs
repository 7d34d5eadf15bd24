/*
 * Declares the controller at the top of a report. It exposes the report model and its state,
 * tracks the current section by index, and hands out section, header, view and visual element
 * controllers. It also covers section links, hidden sections, narrow-screen layout, report filters
 * and saved state. Sections, views, visual elements and results can each be looked up by name.
 */
using System.Collections.Generic;
using SybeTix;

namespace NorveTor
{
    public interface IReportController : IBIRDModelController, SybeTix.IEventDispatcher
    {
        /// <summary>
        /// The current section is addressed by an int index; getIndexOfSectionWithName maps a name
        /// to such an index.
        /// </summary>
        int getCurrentSectionIndex();
        void setCurrentSectionIndex(int currentSectionIndex);
        int getMaximumNumberOfActiveSections();
        void setMaximumNumberOfActiveSections(int maximumNumberOfActiveSections);
        WindowSize getWindowSize();
        void setWindowSize(WindowSize windowSize);
        ISASReportState getReportState();
        void setReportState(ISASReportState reportState);
        ISASReport getModel();
        IHeaderController getHeaderController();
        void saveState();
        void saveCurrentSectionIndex();
        bool isStateInvalidatedDueToReportChange();
        List<IWarning> getWarnings();
        List<ISectionController> getAllSectionControllers();
        ISASReportConfiguration getGARRETRAReportConfiguration();
        INamedStyleMap getNamedStyleMap();
        IStyleChain getReportStyleChain();
        IStyleChain getReportPromptStyleChain();
        IResult getResultForDataDefinitionName(string name);
        List<IVisualElement> getAllVisualElements();
        IVisualElementController getVisualElementControllerForVisualElementName(string name);
        int getIndexOfSectionWithName(string name);
        ISectionController getCurrentSectionController();
        ISectionController getActiveSectionController();
        int getNumberOfSections();
        List<ISection> getVisibleSections();
        bool areReportFiltersActive();
        bool areLatestLinkForHeaderValue();
        void setReportFiltersActive(bool active);
        /// <summary>
        /// Obsolete, so any call raises a compiler warning; the remove methods below carry no such
        /// mark.
        /// </summary>
        [System.Obsolete]
        void addSectionLinkInfo(IInteractionEvent sectionLink);
        void removeSectionLinkInfo();
        /// <summary>
        /// Takes a count of link infos to remove, unlike removeSectionLinkInfo, which takes no
        /// argument.
        /// </summary>
        void removeLatestSectionLinkInfos(int count);
        IInteractionEvent getReportLinkInfo();
        /// <summary>
        /// Looks up a hidden section by name together with an interaction event; isHiddenSection
        /// checks a name alone.
        /// </summary>
        ISectionController getHiddenSectionControllerForName(string name, IInteractionEvent interactionEvent);
        bool isHiddenSection(string sectionName);
        void setCurrentSelectedController(IBIRDModelController visualController);
        void setSelectedVisual(IPositionedModelController visualController);
        List<IDisplayRuleInfo> getDisplayRuleInfos();
        string getFullyQualifiedPathToStateDirectory();
        string getFullyQualifiedPathToCurrentSectionIndexStateFile();
        IDimension getFixedBodyWidth();
        IDimension getFixedBodyHeight();
        /// <summary>
        /// setNarrowScreenLayout and resetScreenLayout switch the layout, and isNarrowScreenLayout
        /// reports which of the two is in effect.
        /// </summary>
        void setNarrowScreenLayout();
        void resetScreenLayout();
        bool isNarrowScreenLayout();
        /// <summary>
        /// Obsolete in favour of prepareReportState, declared next. Both take no arguments and
        /// return nothing, so swapping a call needs no other change.
        /// </summary>
        [System.Obsolete("update the report state based on the current UI state. DEPCRECATED: use prepareReportState instead!")]
        void updateReportState();
        void prepareReportState();
        void saveUserState();
        bool hasAlertableState();
        IChangeController getChangeController();
        bool supportsFeature(FeatureType featureType);

        List<IBIRDModelController> getViewSetControllers();
        IBIRDModelController getViewControllerForName(string viewName);
        List<IInteractionEvent> getCurrentSectionLinks();

        List<IInteractionEvent> getCurrentSectionLinksForCurrentSection();
        List<string> getDataSourceLabels();

        /// <summary>
        /// Report parameters are set one value object at a time, and
        /// getInitialReportParameterValues returns them as a list.
        /// </summary>
        void setReportParameterValue(IReportParameterValue reportParameterValue);
        List<IReportParameterValue> getInitialReportParameterValues();
        void popHiddenSection();
    }
}
