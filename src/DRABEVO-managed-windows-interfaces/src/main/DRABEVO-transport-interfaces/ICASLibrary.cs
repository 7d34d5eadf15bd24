/*
 * Pairs a library's details with the list of ICASTable entries it holds.
 */
using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
	public interface ICASLibrary : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		ICASLibraryItem details { get; set; }
		List<ICASTable> tables { get; set; }
	}
}
