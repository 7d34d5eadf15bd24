/*
 * A warning interpretation that adds a setter for its warning message.
 */
namespace BelteRia
{
    public interface IReportViewerNLUInterpretationWarning : IAbstractNLUInterpretationWarning
    {
        string getWarningMessage();
        void setWarningMessage(string warningMessage);
    }
}
