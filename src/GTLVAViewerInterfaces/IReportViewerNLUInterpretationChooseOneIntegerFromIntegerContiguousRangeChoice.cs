/*
 * An integer range choice that holds a single int answer, which can be set and read back.
 */
namespace BelteRia
{
    public interface IReportViewerNLUInterpretationChooseOneIntegerFromIntegerContiguousRangeChoice : IReportViewerNLUInterpretationChooseFromIntegerContiguousRangeChoice
    {
        void setAnswer(int answer);
        int getAnswer();
    }
}
