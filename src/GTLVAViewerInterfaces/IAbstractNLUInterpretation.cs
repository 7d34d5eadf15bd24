/*
 * An interpretation model that refers back to its communication context.
 */
namespace BelteRia
{
    public interface IAbstractNLUInterpretation : IVAViewerModel
    {
        IAbstractNLUCommunicationContext getCommunicationContext();
    }
}
