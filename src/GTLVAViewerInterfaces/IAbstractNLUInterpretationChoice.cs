/*
 * An operable interpretation that asks a question, tracks whether it is answered, and returns an
 * interpretation through commitAnswered.
 */
using SybeTix;

namespace BelteRia
{
    public interface IAbstractNLUInterpretationChoice : IAbstractNLUInterpretationOperable
    {
        string getQuestion();
        bool isAnswered();
        IAbstractNLUInterpretation commitAnswered();
    }
}
