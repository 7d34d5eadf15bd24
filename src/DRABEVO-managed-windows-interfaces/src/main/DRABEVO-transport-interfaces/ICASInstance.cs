/*
 * Holds the list of ICASServer entries, from which libraries, tables and columns branch.
 */
using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
	public interface ICASInstance : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		List<ICASServer> servers { get; set; }
	}
}
