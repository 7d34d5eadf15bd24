/*
 * A choice whose answers are constrained by an integer contiguous range.
 */
using SybeTix;

namespace BelteRia
{
    public interface IReportViewerNLUInterpretationChooseFromIntegerContiguousRangeChoice : IReportViewerNLUInterpretationChoice
    {
        IIntegerContiguousRange getConstraint();
    }
}
