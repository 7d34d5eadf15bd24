/*
 * Holds the sentence that starts an NLU exchange, through a setter and a getter.
 */
namespace BelteRia
{
    public interface IAbstractNLUCommunicationInception : IVAViewerModel
    {
        void setSentence(string sentence);
        string getSentence();
    }
}
