/*
 * Closes an NLU exchange by exposing its resulting interpretation.
 */
namespace BelteRia
{
    public interface IAbstractNLUCommunicationConclusion : IVAViewerModel
    {
        IAbstractNLUInterpretation getInterpretation();
    }
}
