/*
 * An operation event that carries the report viewer communication conclusion.
 */
using SybeTix;

namespace BelteRia
{
    public interface IReportViewerNLUInterpretationOperationEvent : INLUInterpretationOperationEvent
    {
        IReportViewerNLUCommunicationConclusion getCommunicationConclusion();
    }
}
