/*
 * An event that carries a settable list of warnings.
 */
namespace SybeTix
{
    using System.Collections.Generic;

    public interface IWarningEvent : IPortableEvent
    {
        List<IWarning> getWarnings();
        void setWarnings(List<IWarning> warnings);
    }
}
