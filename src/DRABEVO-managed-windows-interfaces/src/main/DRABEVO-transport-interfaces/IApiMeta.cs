/*
 * Reports API metadata: an integer API version, development start and end years, a service id, and
 * build details held as IApiMetaBuildVersion.
 */
using SybeTix;

namespace LansaZa
{
	public interface IApiMeta : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		int apiVersion { get; set; }
		int developmentEndYear { get; set; }
		int developmentStartYear { get; set; }
		string serviceId { get; set; }
		IApiMetaBuildVersion build { get; set; }
	}
}
