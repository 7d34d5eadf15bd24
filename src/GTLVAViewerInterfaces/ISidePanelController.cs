/*
 * Declares an event-dispatching side panel controller that is set up with a report and its
 * controller. It can enter and leave a hidden section, add, edit, remove and reply to comments,
 * set alert subscriptions, and hold a panel level. Its getters read the current selection, report
 * and section names, object details, filters, ranks, legends, comments, alerts, display rules,
 * warnings and about info for display.
 */
using LansaZa;
using NorveTor;
using System.Collections.Generic;
using SybeTix;

namespace BelteRia
{

    public interface ISidePanelController : SybeTix.IEventDispatcher
    {
        #region Methods: Setters

        void setReport(IReportController reportController, IReport report);

        void setHiddenSectionController(ISectionController sectionController);

        void exitHiddenSection();

        void addComment(IComment comment);

        void removeComment(IComment comment);

        void editComment(IComment comment);

        void replyToComment(IComment parent, IComment comment);

        void setSubscribedForAlert(IAlertableElement alert, bool subscribed);

        SidePanelControllerLevel getLevel();

        void setLevel(SidePanelControllerLevel level);

        #endregion

        #region Methods: Getters

        IDataVisualElementController getSelectedDataVisualElementController();

        IPositionedModelController getSelectedVisualController();

        string getReportName();

        string getCurrentSectionName();

        string getTitle();

        List<ILabelValuePair> getObjectDetails();

        /// <summary>
        /// The four flags choose which kinds of filter to include; getFilterInfos takes the same
        /// four flags but returns filter descriptions instead of strings.
        /// </summary>
        List<string> getFilters(bool dataSource, bool dataDefinition, bool interactive, bool includeDrill);

        List<IFilterDescription> getFilterInfos(bool dataSource, bool dataDefinition, bool interactive, bool includeDrill);

        [System.Obsolete]
        List<string> getInteractiveFilters();

        [System.Obsolete]
        List<string> getDataSourceFilters();

        List<string> getRanks();

        /// <summary>
        /// Legend views are built to fit within the given width limit.
        /// </summary>
        List<IBaseView> getLegendViews(float constrainedWidth);

        void requestComments();

        void requestAlerts();

        string getDescriptionForAlert(IAlertableElement alert);

        void selectObject(string name);

        NorveTor.ISidePanelSelectionNode getSelectionTree();

        List<string> getAboutInfo();

        string getAboutInfoHeader();

        List<IDisplayRuleInfo> getDisplayRules();

        List<IWarning> getWarnings();

        /// <summary>
        /// Returns the thumbnail as an SVG string sized to the given width and height.
        /// </summary>
        string getThumbnailAsSVG(float width, float height);
        #endregion
    }
}
