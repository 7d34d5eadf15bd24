/*
 * Versioned interpretation node with a node id, a list of argument strings and a domain term.
 */
using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
    public interface INLUInterpretationNode : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        int version { get; set; }
        string nodeId { get; set; }
        List<string> args { get; set; }
        INLUDomainTerm domainTerm { get; set; }
     } 
}
