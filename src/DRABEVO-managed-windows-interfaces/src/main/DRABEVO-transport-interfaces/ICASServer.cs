/*
 * Pairs a server's details with its list of ICASLibrary entries, named libs.
 */
using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
	public interface ICASServer : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		ICASServerItem details { get; set; }
		List<ICASLibrary> libs { get; set; }
	}
}
