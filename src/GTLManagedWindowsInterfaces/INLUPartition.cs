/*
 * Versioned partition holding a list of expressions.
 */
using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
    public interface INLUPartition : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        int version { get; set; }
        List<INLUExpression> expressions { get; set; }
    }
}
