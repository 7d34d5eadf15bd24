/*
 * Reports cadence details as four strings, display name, name, version and release, plus links.
 */
using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
	public interface ICadenceVersion : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string cadenceDisplayName { get; set; }
		string cadenceName { get; set; }
		string cadenceVersion { get; set; }
		string cadenceRelease { get; set; }
		List<ILink> links { get; set; }
	}
}
