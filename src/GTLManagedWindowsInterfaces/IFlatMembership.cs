/*
 * Describes one membership entry by id and name, with flags for being implicit and top-level, plus
 * its links.
 */
using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
    public interface IFlatMembership : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        string id {get; set;}
        string name {get;set;}
        bool isImplicit {get;set;}
        bool topLevel {get; set;}
        List<ILink> links {get; set; }
    }
}
