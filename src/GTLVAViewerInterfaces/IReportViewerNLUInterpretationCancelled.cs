/*
 * A cancelled interpretation that adds a setter for its cancellation message.
 */
namespace BelteRia
{
    public interface IReportViewerNLUInterpretationCancelled : IAbstractNLUInterpretationCancelled
    {
        string getCancelledMessage();
        void setCancelledMessage(string cancelMessage);
    }
}
