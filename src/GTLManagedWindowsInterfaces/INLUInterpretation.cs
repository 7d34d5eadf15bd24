/*
 * Versioned interpretation split into a list of partitions, each holding expressions.
 */
using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
    public interface INLUInterpretation : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        int version { get; set; }
        List<INLUPartition> partitions { get; set; }
    }
}
