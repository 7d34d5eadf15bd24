/*
 * An inoperable interpretation that carries a cancellation message.
 */
namespace BelteRia
{
    public interface IAbstractNLUInterpretationCancelled : IAbstractNLUInterpretationInoperable
    {
        string getCancelledMessage();
    }
}
