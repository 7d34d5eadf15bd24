/*
 * Versioned expression with a rule name and an ordered list of interpretation nodes.
 */
using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
    public interface INLUExpression : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        int version { get; set; }
        string ruleName { get; set; }
        List<INLUInterpretationNode> interpretationNodes { get; set; }
    }
}
