/*
 * Pairs a child URI with the list of IFolderItem entries held as its ancestors.
 */
using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
	public interface IAncestors : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string childUri { get; set; }
		List<IFolderItem> ancestors { get; set; }
	}
}
