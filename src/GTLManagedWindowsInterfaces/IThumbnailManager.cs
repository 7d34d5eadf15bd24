/*
 * Declares an event-dispatching subservice that serves report preview thumbnails, section
 * thumbnails and report images. Image link and download requests take an image context and return
 * vouchers, while downloaded and generated image paths come back as strings. Callers report
 * thumbnail generation through separate notifications for start, for each generated section, for
 * finish and for failure.
 */
using System.Collections.Generic;

namespace LansaZa
{
    public interface IThumbnailManager : ISubserviceManager, SybeTix.IEventDispatcher
    {
        IVoucher getPreviewThumbnail(IBaseReport report);
        List<string> getSectionThumbnails(IBaseReport report);
        /// <summary>
        /// The flag chooses whether a section name with no match falls back to a server thumbnail.
        /// </summary>
        string getSectionThumbnail(IBaseReport report, string sectionName, bool fallbackWithServerThumbnailOnSectionNameNotFound);
        IVoucher getReportImageLink(IGetReportImageContext context);
        IVoucher getAllSectionImageLinks(IGetReportImageContext context);
        IVoucher downloadReportImage(IGetReportImageContext context);
        IVoucher downloadAllSectionImages(IGetReportImageContext context);
        string getDownloadedSectionImagePath(IBaseReport report, string sectionName, ReportImageSize size);
        string getDownloadedSectionImagePathByIndex(IBaseReport report, int sectionIndex, ReportImageSize size);
        string getDownloadedReportImagePath(IBaseReport report, ReportImageSize size);
        string getGeneratedThumbnailDirectoryPath(IBaseReport report);
        string getGeneratedThumbnailPath(IBaseReport report, uint section);
        bool hasPreviewForSection(IBaseReport report, uint section);
        void notifyGenerationStarted(IBaseReport report);
        void notifyThumbnailGenerated(IBaseReport report, uint section);
        void notifyGenerationFinished(IBaseReport report);
        void notifyGenerationFailed(IBaseReport report);
    }
}
