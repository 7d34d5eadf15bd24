/*
 * Extra per-report data: section count and names, generated preview count, whether preview
 * generation finished, a serialize-to-file flag and a text template summary.
 */
using System.Collections.Generic;
using SybeTix;


namespace LansaZa
{
    public interface IReportAuxiliary : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        int sectionCount { get; set; }
        List<string> sectionNames { get; set; }
        int generatedPreviewCount { get; set; }
        bool finishedGeneratingPreviews { get; set; }
        bool serializeToFile { get; set; }
        string textTemplateSummary { get; set; }
    }
}
