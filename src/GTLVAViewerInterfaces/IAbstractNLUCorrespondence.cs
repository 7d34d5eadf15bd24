/*
 * Groups one NLU exchange: an inception and a context, both of which can be set, and a conclusion
 * that has only a getter on this interface.
 */
namespace BelteRia
{
    public interface IAbstractNLUCorrespondence : IVAViewerModel
    {
        void setCommunicationInception(IAbstractNLUCommunicationInception communicationInception);
        IAbstractNLUCommunicationInception getCommunicationInception();
        void setCommunicationContext(IAbstractNLUCommunicationContext communicationContext);
        IAbstractNLUCommunicationContext getCommunicationContext();
        IAbstractNLUCommunicationConclusion getCommunicationConclusion();
    }
}
