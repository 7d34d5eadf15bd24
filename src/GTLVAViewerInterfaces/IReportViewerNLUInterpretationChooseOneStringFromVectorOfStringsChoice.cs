/*
 * A string list choice that holds a single string answer, with a setter and a getter.
 */
namespace BelteRia
{

    public interface IReportViewerNLUInterpretationChooseOneStringFromVectorOfStringsChoice : IReportViewerNLUInterpretationChooseFromVectorOfStringsChoice
    {
        void setAnswer(string answer);
        string getAnswer();
    }
}
