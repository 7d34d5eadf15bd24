/*
 * Transport model holding a list of id strings under the property id.
 */
using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
    public interface IIdResources : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        List<string> id {get; set;}
    }
}
