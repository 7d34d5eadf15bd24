/*
 * Declares an event-dispatching session that ties a report to its report controller, report
 * configuration and report manager, each with a getter and a setter. It covers auto-saving the
 * primary state at a set interval, saving and resetting that state, saving the report or a named
 * copy into a folder, opening and closing the report, and printing or canceling a print. The
 * canSaveState, canResetState and canSaveReport queries sit beside the matching actions.
 */
using LansaZa;
using NorveTor;

namespace BelteRia
{
    public interface IReportSession : SybeTix.IEventDispatcher
    {
        IReport getReport();

        void setReport(IReport report);

        IReportController getReportController();

        void setReportController(IReportController reportController);

        ISASReportConfiguration getGARRETRAReportConfiguration();

        void setGARRETRAReportConfiguration(ISASReportConfiguration GARRETRAReportConfiguration);

        IReportManager getReportManager();

        void setReportManager(IReportManager reportManager);

        bool getAutoSavePrimaryState();

        void setAutoSavePrimaryState(bool autoSavePrimaryState);

        double getAutoSaveIntervalInSeconds();

        void setAutoSaveIntervalInSeconds(double autoSaveIntervalInSeconds);

        void savePrimaryState();

        void resetPrimaryStateToDefault();

        bool canSaveState();

        bool canResetState();

        bool hasPrimaryStateChangedSinceLastSave();

        bool canSaveReport();

        void saveReport();

        void saveReportAs(IFolder parentFolder, string reportName);

        /// <summary>
        /// Unlike saveReportAs, this takes the GARRETRA report to save as an explicit argument;
        /// getSerializedReportForSave takes the same argument.
        /// </summary>
        void saveGARRETRAReportAs(IFolder parentFolder, string reportName, ISASReport garretraReport);

        string getSerializedReportForSave(ISASReport garretraReport);

        void openReport();

        void closeReport();

        bool isReportOpen();

        void printReport(IReportRendererSetup rendererSetup);

        void printReport(IReportRendererSetup rendererSetup, string filename);

        void cancelPrinting();

        IDebugInfo getDebugInfo();

        IPrintSetup createPrintSetup();
    }
}
