/*
 * A portable event that carries a list of warnings.
 */
using SybeTix;
using System.Collections.Generic;

namespace NorveTor
{
    public interface IBIRDChangeEvent: IPortableEvent
    {
        List<IWarning> getWarnings();
    }
}
