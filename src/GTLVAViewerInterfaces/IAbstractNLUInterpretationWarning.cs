/*
 * An inoperable interpretation that carries a warning message.
 */
namespace BelteRia
{
    public interface IAbstractNLUInterpretationWarning : IAbstractNLUInterpretationInoperable
    {
        string getWarningMessage();
    }
}
