/*
 * An operable interpretation that runs through execute and returns a bool.
 */
namespace BelteRia
{
    public interface IAbstractNLUInterpretationCommand : IAbstractNLUInterpretationOperable
    {
        bool execute();
    }
}
