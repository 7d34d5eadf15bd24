/*
 * Groups a list of IFileItem entries into one transport model.
 */
using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
    public interface IFileItems : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        List<IFileItem> items { get; set;}

    }
}
